/*
 * Holds one appointment's name, customer, services, numeric ID, note, posID and background colour
 * as settable properties with no logic.
 */
using System;
using Xamarin.Forms;

namespace SalonScheduler.CustomElements
{
    public class SelectableAppointment
	{
		public string Name
		{
			get;
			set;
		}
		public string Customer
		{
			get;
			set;
		}

		public string Services
		{
			get;
			set;
		}

		public Int64 ID
		{
			get;
			set;
		}

		public string Note
		{
			get;
			set;
		}

		public string posID
		{
			get;
			set;
		}

		public Color BackColor
		{
			get;
			set;
		}

    }
}
