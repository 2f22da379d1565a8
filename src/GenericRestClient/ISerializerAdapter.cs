namespace Avalara.GarreNia.Adapter.GenericRestClient
{
    /// <summary>
    /// Implementations must round-trip: Deserialize of a string from Serialize should yield an
    /// equal value of the same type.
    /// </summary>
    public interface ISerializerAdapter
    {
        /// <summary>
        /// Serialize an object to a string
        /// </summary>
        string Serialize<T>(T obj);

        /// <summary>
        /// Deserialize a string to an object
        /// </summary>
        T Deserialize<T>(string input);
    }

    /// <summary>
    /// Receives the failure of a call that returns no data; ex is null when the call succeeded.
    /// </summary>
    public delegate void RestCallBackNonQuery(System.Exception ex);

    /// <summary>
    /// Receives the outcome of a call that returns T; when ex is non-null, result holds no
    /// meaningful value.
    /// </summary>
    public delegate void RestCallBack<T>(System.Exception ex, T result);
}
