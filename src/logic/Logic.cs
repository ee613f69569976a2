namespace time.track.logic
{
    /// <summary>
    /// Gives the report the settings, the signed-in user and the colour rules.
    /// </summary>
    public class Logic
    {
        public Logic(ParametersDto parametersDto, string username)
        {
            Parameters = new Parameters { ParametersDto = parametersDto };
            EmployeeDetails = new EmployeeDetails { User = new User { Username = username } };
            Core = new Core(Parameters);
        }

        public Parameters Parameters { get; }
        public EmployeeDetails EmployeeDetails { get; }
        public Core Core { get; }
    }

    public class EmployeeDetails
    {
        public User User { get; set; }
    }

    public class User
    {
        /// <summary>
        /// The user who prints the report.
        /// </summary>
        public string Username { get; set; }
    }
}
