namespace WebApplication_fly_ui.code
{
    /// <summary>
    /// Created by the controllers; the data is reached through SqlConnection and Dapper, so it
    /// has no members.
    /// </summary>
    public class dbContext
    {
    }
}
