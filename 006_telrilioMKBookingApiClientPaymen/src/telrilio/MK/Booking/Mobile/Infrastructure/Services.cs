namespace telrilio.MK.Booking.Mobile.Infrastructure
{
    // Handed in by the app's host; the fraud client only passes them on.
    public interface IPackageInfo
    {
    }

    public interface IConnectivityService
    {
    }

    public interface IIPAddressManager
    {
    }
}
