namespace Core
{
	/// <summary>
	/// Every field, including the flag, is a 32-bit unsigned value. Setters do no checks, so
	/// MinDrop may exceed MaxDrop and Rate has no upper bound.
	/// </summary>
	public class DropRateEntry
	{
		private uint amount;

		private uint mobId;

		private uint activeFlag;

		private uint itemId;

		private uint rate;

		private uint minDrop;

		private uint maxDrop;

		private uint unkByte1;

		public uint Amount
		{
			get
			{
				return this.amount;
			}
			set
			{
				this.amount = value;
			}
		}

		public uint MobID
		{
			get
			{
				return this.mobId;
			}
			set
			{
				this.mobId = value;
			}
		}

		public uint isActive
		{
			get
			{
				return this.activeFlag;
			}
			set
			{
				this.activeFlag = value;
			}
		}

		public uint ItemID
		{
			get
			{
				return this.itemId;
			}
			set
			{
				this.itemId = value;
			}
		}

		public uint Rate
		{
			get
			{
				return this.rate;
			}
			set
			{
				this.rate = value;
			}
		}

		public uint MinDrop
		{
			get
			{
				return this.minDrop;
			}
			set
			{
				this.minDrop = value;
			}
		}

		public uint MaxDrop
		{
			get
			{
				return this.maxDrop;
			}
			set
			{
				this.maxDrop = value;
			}
		}

		public uint UnkByte1
		{
			get
			{
				return this.unkByte1;
			}
			set
			{
				this.unkByte1 = value;
			}
		}
	}
}
