using System;

namespace PelbeRiaDal
{
	/// <summary>
	/// Data access layer handle that callers pass to the model (CRecordPlan.Delete); the model
	/// itself reaches the database through Oops.Data.Access.Database.
	/// </summary>
	[Serializable]
	public class CDAL
	{
		public CDAL()
		{
		}
	}
}
