/*
 * An internal class whose only member is an empty public constructor.
 */
using System.Data.Entity;
using WelreRo.Model;

namespace WelreRo.SECREENS.Products
{
    class POStutEntities
    {
        public POStutEntities()
        {
        }
    }
}
