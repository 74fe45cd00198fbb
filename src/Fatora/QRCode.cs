/*
 * Packs five invoice strings into tag-length-value records with tags 1 to 5 in fixed order, each
 * value preceded by a one-byte UTF-8 byte count, and returns them as one Base64 string.
 */
namespace Fatora
{
    using System;
    using System.Collections.Generic;
    using System.Text;

    public class QRCode
    {
        public static string GenertareCode(String companyname, String vatno, String billdate, String totalnet, String vat)
        {
            List<byte> tags = new List<byte>();

            //Encode seller’s name
            tags.Add(0x01);
            // The length counts UTF-8 bytes, not characters, and the byte cast keeps only the low
            // eight bits, so a 300-byte value is recorded as 44.
            tags.Add((byte)Encoding.UTF8.GetByteCount(companyname));
            tags.AddRange(Encoding.UTF8.GetBytes(companyname));

            //Encode VAT registration number
            tags.Add(0x02);
            tags.Add((byte)Encoding.UTF8.GetByteCount(vatno));
            tags.AddRange(Encoding.UTF8.GetBytes(vatno));

            //Encode time stamp
            tags.Add(0x03);
            tags.Add((byte)Encoding.UTF8.GetByteCount(billdate));
            tags.AddRange(Encoding.UTF8.GetBytes(billdate));

            //Encode invoice total (with VAT)
            tags.Add(0x04);
            tags.Add((byte)Encoding.UTF8.GetByteCount(totalnet));
            tags.AddRange(Encoding.UTF8.GetBytes(totalnet));

            //Encode VAT total
            tags.Add(0x05);
            tags.Add((byte)Encoding.UTF8.GetByteCount(vat));
            tags.AddRange(Encoding.UTF8.GetBytes(vat));

            // Five one-byte values make 15 bytes, which encode to 20 Base64 characters.
            return Convert.ToBase64String(tags.ToArray());
        }
    }
}
