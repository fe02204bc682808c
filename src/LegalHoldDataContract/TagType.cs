using System;
using System.Xml.Serialization;
using System.Security.Cryptography;


namespace LegalHoldDataContract
{
    /// <summary>
    /// Plain enum with no serialization attributes; the hex codes are used as raw identifiers and
    /// must stay unchanged for data already written with them.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// LegalHold_ID is a small number while every Tag_ value shares the 0x19 high byte.
        /// </summary>
        LegalHold_ID      =       0x00000019,
        Tag_MUserComments = 0x19867BCC,     //-- String User Comments
        Tag_MTag =            0x1924480D,      //-- block of TAG Object
        Tag_MTags = 0x1964BA06,     // -- TAG array
        Tag_MAssignedUser =  0x19D91FA6,  //-- String 
        Tag_MContainerItem =    0x198CE7E7,
        Tag_MResultItem = 0x198100FD,
        Tag_MContainerItems =         0x1910156C,
        Tag_MContainerInfo =         0x198CD182,
        Tag_MLegalHoldItems = 0x1987A135 //-- Array of containerItems
    };

}
