/*
 * Defines a request message carrying one optional integer, numberOfDays. The integer is written as
 * an XML attribute and is also reachable by a numeric field id through the CSMessageBase
 * overrides. The property setter stores the value and raises a public Specified flag, and
 * getFieldValue returns that flag. So a message whose numberOfDays was never assigned reads as 0
 * with false. The id 3939191 is repeated in the name map, field definition, field list and
 * attribute lookup, so changing it means changing every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    ///
    ///Class: App_ActiveDirectoryCompareCleanupReq
    ///
    /// </summary>  

    [Serializable]
    [XmlRoot("App_ActiveDirectoryCompareCleanupReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ActiveDirectoryCompareCleanupReq : CSMessageBase
    {
        /// <summary>
        /// Starts false and turns true on any assignment to numberOfDays, even of 0, which is how
        /// an explicit 0 is told apart from an unset field. Being public, it can also be cleared
        /// directly.
        /// </summary>
        public bool numberOfDaysFieldSpecified = false;

        private int numberOfDaysField;
        [XmlAttribute]
        [DataMember]
        public int numberOfDays
        {
            get { return this.numberOfDaysField; }
            set
            {
                this.numberOfDaysField = value;
                this.numberOfDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards whatever is assigned, so this reports only what numberOfDays' setter
        /// or the public flag recorded.
        /// </summary>
        public bool isnumberOfDaysSet
        {
            get { return this.numberOfDaysFieldSpecified; }
            set {  }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ActiveDirectoryCompareCleanupReq", "AppDataContract", 504931064);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch on the last digit first: 3939191 % 10 = 1, so only case 1 can match. Any
            // other id returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            { 
                case 1:
                    if (fieldId == 3939191)
                    {
                        fieldValue = this.numberOfDays;
                        return numberOfDaysFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 1:
                    if (fieldId == 3939191)
                    {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException and another boxed type throws
                        // InvalidCastException. Ids other than 3939191 are ignored without error.
                        this.numberOfDays = (int)fieldValue;
                    }
                    break;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 

            }
            // No field of this message has an element instance, so every id yields null.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfDays":
                    return 3939191;
                default:
                    // Matching is exact and case-sensitive. Unknown names give 0, and 0 % 10 = 0
                    // hits no case in the id-based overrides, which then return false or null.
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3939191)
                    {
                         return new Fdef("numberOfDays", PrimitiveType.INT, 3939191,false,false);
                    }
                    break;

            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> arr = new List<Fdef>();
            arr.Add(new Fdef("numberOfDays", PrimitiveType.INT, 3939191,false,false));
            return arr;

        }

         /// <summary>
         /// Returns runtime copies of the attributes declared on numberOfDays. Asking for a kind
         /// not declared there, such as XmlElement, or passing an unknown id, yields null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // numberOfDays
                    if (fieldId == 3939191)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Mirrors the class-level XmlRoot. The element name carries the App_ prefix,
                    // unlike the plain class name returned by getClassDef.
                    return new XmlRootAttribute("App_ActiveDirectoryCompareCleanupReq") { Namespace = "", IsNullable=false };

                default:
                    return null;
            }
        }

               public ActiveDirectoryCompareCleanupReq()
        { 
        } 

}
}
