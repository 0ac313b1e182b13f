using System;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Brinotia.Dmservice;
using StandIn.Device;
using Xunit;

namespace Tests
{
	public class PartDTests
	{
		public PartDTests () => Device.Reset ();

		[Fact]
		public void AppStubServicesAnswerTheirClientsThroughAsInterface ()
		{
			var general = GeneralCtrlAidlStub.AsInterface (PartD.Connection.Bind (typeof (PartD.AppGeneralService)))!;
			Assert.IsType<PartD.AppGeneralCtrl> (general);
			Assert.Equal ("getIMEI 2", general.GetIMEI (2).GetString ("Echo"));
		}
	}
}
