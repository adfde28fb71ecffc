/*
 * Reads the device's line-1 phone number through TelephonyManager for the shared Forms code.
 */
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
	public class GetPhoneDroid: IGetPhone 
	{
		public String getPhoneNum()
		{
			
			// Reaches the telephony service through the application context of the current Forms
			// context.
			Context context = global::Xamarin.Forms.Forms.Context.ApplicationContext;
			TelephonyManager tMgr =
				(TelephonyManager)context.GetSystemService(Context.TelephonyService);
   
			 // Line1Number always replaces this initial value before it is used.
			 var mPhoneNumber = "00000000";
            mPhoneNumber = tMgr.Line1Number;
            // When no line number exists the subscriber id is used, and when neither exists a fixed
            // placeholder.
            if(mPhoneNumber == null )
            {
                mPhoneNumber = tMgr.SubscriberId;
            }
            if(mPhoneNumber == null )
            {
                mPhoneNumber = "0000000";
            }
            return mPhoneNumber;

		}



	}
}
