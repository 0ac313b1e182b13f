/*
 * Binds a Java binder interface for location. It has a method that registers a GPS status
 * listener, one that sets the location mode by int, and eight read-only properties for accuracy,
 * altitude, GPS status, latitude, longitude, provider, speed and UTC time. Each value arrives
 * packed in an android.os.Bundle rather than as a number, so callers must read the field out of
 * the Bundle.
 */
using Android.Runtime;
using Android.OS;
using System;
using Android.Content;
using Java.Interop;

namespace Com.Brinotia.Dmservice
{
    [Register("com/brinotia/dmservice/ILocationCtrlAidl", "", "Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker")]
    public interface ILocationCtrlAidl : IInterface, IDisposable, IJavaObject, IJavaPeerable
    {
        /// <summary>
        /// The caller passes no listener object. The descriptor ()Landroid/os/Bundle; takes nothing
        /// and only a Bundle comes back.
        /// </summary>
        [Register("addGpsStatusListener", "()Landroid/os/Bundle;", "GetAddGpsStatusListenerHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle AddGpsStatusListener();


        /// <summary>
        /// The location mode crosses as a Java int, and its valid values are defined by the
        /// service.
        /// </summary>
        [Register("setLocationMode", "(I)Landroid/os/Bundle;", "GetSetLocationMode_IHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, libbrinotiaRFID")]
        Bundle SetLocationMode(int mode);


        /// <summary>
        /// Each reading is a separate Java getter. Values read one after another come from separate
        /// calls and need not describe the same fix.
        /// </summary>
        Bundle Accuracy { [Register("getAccuracy", "()Landroid/os/Bundle;", "GetGetAccuracyHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle Altitude { [Register("getAltitude", "()Landroid/os/Bundle;", "GetGetAltitudeHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle GpsOpenStatus { [Register("getGpsOpenStatus", "()Landroid/os/Bundle;", "GetGetGpsOpenStatusHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle Latitude { [Register("getLatitude", "()Landroid/os/Bundle;", "GetGetLatitudeHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle Longitude { [Register("getLongitude", "()Landroid/os/Bundle;", "GetGetLongitudeHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle Provider { [Register("getProvider", "()Landroid/os/Bundle;", "GetGetProviderHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle Speed { [Register("getSpeed", "()Landroid/os/Bundle;", "GetGetSpeedHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, libbrinotiaRFID")] get; }


        Bundle UTCTime { [Register("getUTCTime", "()Landroid/os/Bundle;", "GetGetUTCTimeHandler:Com.Brinotia.Dmservice.ILocationCtrlAidlInvoker, libbrinotiaRFID")] get; }
    }
}
