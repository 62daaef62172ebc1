using System.Data.Entity;

namespace WelreRo.Model
{
    /// <summary>
    /// The model of the POStut database named by the POStutConnectionString setting.
    /// </summary>
    public partial class POStutEntities : DbContext
    {
        public POStutEntities()
            : base(Properties.Settings.Default.POStutConnectionString)
        {
        }
    }
}
