namespace LandaDex.Models
{
    /// <summary>
    /// A user: the login request carries the name and password, the reply the id and name.
    /// </summary>
    public class UserInfoModel
    {
        public int Id { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string Name { get; set; }
    }
}
