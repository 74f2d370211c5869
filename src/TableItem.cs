/*
 * Holds a row's heading, subheading and integer image resource identifier.
 */
namespace DrateRo.NamoTamil
{
    public class TableItem
    {
        public string Heading { get; set; }
        public string SubHeading { get; set; }
        public int ImageResourceId { get; set; }
    }
}
