namespace LandaDex.Models
{
    /// <summary>
    /// The web API's reply: whether the call succeeded, a message and the data.
    /// </summary>
    public class ApiResponse<T>
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
        public T Data { get; set; }
    }
}
