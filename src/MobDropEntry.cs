namespace Core
{
	/// <summary>
	/// Flags are raw bytes, not bools, and setters store any value 0–255 unchecked; ID is a ushort,
	/// 0–65535.
	/// </summary>
	public class MobDropEntry
	{
		private byte activeFlag;

		private ushort id;

		private byte mobFlag;

		private byte killFlag;

		private byte amount;

		private byte unkDataMob;

		private byte unkDataMob2;

		public byte isActive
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

		public ushort ID
		{
			get
			{
				return this.id;
			}
			set
			{
				this.id = value;
			}
		}

		public byte isMob
		{
			get
			{
				return this.mobFlag;
			}
			set
			{
				this.mobFlag = value;
			}
		}

		public byte HasToBeKilled
		{
			get
			{
				return this.killFlag;
			}
			set
			{
				this.killFlag = value;
			}
		}

		public byte Amount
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

		public byte UnkDataMob
		{
			get
			{
				return this.unkDataMob;
			}
			set
			{
				this.unkDataMob = value;
			}
		}

		public byte UnkDataMob2
		{
			get
			{
				return this.unkDataMob2;
			}
			set
			{
				this.unkDataMob2 = value;
			}
		}
	}
}
