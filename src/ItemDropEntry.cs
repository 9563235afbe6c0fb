using System;

namespace Core
{
	/// <summary>
	/// One-byte flag and type; ID and Amount are ushort, so Amount cannot exceed 65535.
	/// </summary>
	public class ItemDropEntry
	{
		private byte activeFlag;

		private byte type;

		private ushort id;

		private ushort amount;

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

		public byte Type
		{
			get
			{
				return this.type;
			}
			set
			{
				this.type = value;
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

		public ushort Amount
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
	}
}
