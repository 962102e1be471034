/*
 * Builds a display name for an employee projection: individuals by name fields, others by company
 * name.
 */
using System.Text;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.Extensions
{
    public static class IEmployeeProjectionExtensions
    {
        public static string FullName(this IEmployeeProjection employee)
        {
            if (employee.IsIndividual)
            {
                // A blank Name gives Name2 alone; otherwise, with Name "Smith" and Name2 "Jo", the
                // result is "Smith, Jo".
                if (string.IsNullOrWhiteSpace(employee.Name))
                    return employee.Name2;

                var builder = new StringBuilder();
                builder.Append(employee.Name).Append(", ").Append(employee.Name2);
                return builder.ToString();
            }
            return employee.CompanyName;
        }
    }
}
