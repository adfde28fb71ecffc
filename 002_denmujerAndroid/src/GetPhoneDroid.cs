using System;
using Android.Content;
using Android.Telephony;
using Android.Util;
using den_mujer.Android;
using DENUNCIAS_CIUD;
using Xamarin.Forms;

[assembly: Dependency(typeof(GetPhoneDroid))]
namespace den_mujer.Android
{
	/// <summary>
	/// Reads a phone identifier from the telephony service.
	/// </summary>
	public class GetPhoneDroid: IGetPhone 
	{
		public String getPhoneNum()
		{
			
			Context context = global::Xamarin.Forms.Forms.Context.ApplicationContext;
			TelephonyManager tMgr =
				(TelephonyManager)context.GetSystemService("phone");
   
			 var mPhoneNumber = "00000000";
            mPhoneNumber = tMgr.Line1Number;
            // When a line number exists it is replaced with a fixed placeholder, and when it is
            // null the subscriber id is used.
            if(mPhoneNumber == null )
            {
                mPhoneNumber = tMgr.SubscriberId;
            }
            else
            {
                mPhoneNumber = "0000000";
            }
            return mPhoneNumber;

		}



	}
}
