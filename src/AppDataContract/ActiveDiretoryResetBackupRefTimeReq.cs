/*
 * Defines a request message holding one optional integer, subclientId. The integer is written as
 * an XML attribute and is reachable by numeric field id through the CSMessageBase overrides.
 * Assigning subclientId sets a public Specified flag, and getFieldValue returns that flag
 * alongside the value, so an unassigned request yields 0 with false. The id 10794118 is repeated
 * in the name map, field definition, field list and attribute lookup, and every copy must agree.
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
    ///Class: App_ActiveDiretoryResetBackupRefTimeReq
    ///
    /// </summary>  

    [Serializable]
    [XmlRoot("App_ActiveDiretoryResetBackupRefTimeReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ActiveDiretoryResetBackupRefTimeReq : CSMessageBase
    {
        /// <summary>
        /// Set true on every assignment, including 0, so an explicit 0 can be told apart from an
        /// unset field. Being public, it can also be reset directly.
        /// </summary>
        public bool subclientIdFieldSpecified = false;

        private int subclientIdField;
        [XmlAttribute]
        [DataMember]
        public int subclientId
        {
            get { return this.subclientIdField; }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assigned values, so this follows the subclientId setter and the
        /// public flag only.
        /// </summary>
        public bool issubclientIdSet
        {
            get { return this.subclientIdFieldSpecified; }
            set {  }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ActiveDiretoryResetBackupRefTimeReq", "AppDataContract", 511996015);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 10794118 % 10 = 8, so case 8 is the only branch that can match. Other ids return
            // false and leave fieldValue as the caller passed it.
            switch (fieldId % 10)
            { 
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            { 
                case 8:
                    if (fieldId == 10794118)
                    {
                        // Expects a boxed int: null throws on unboxing and other types throw
                        // InvalidCastException. Ids other than 10794118 are ignored.
                        this.subclientId = (int)fieldValue;
                    }
                    break;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 

            }
            // This message has no element instances, so every id gives null.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                default:
                    // Any other name, including a differently cased one, maps to 0, which no
                    // id-based override here matches.
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10794118)
                    {
                         return new Fdef("subclientId", PrimitiveType.INT, 10794118,false,false);
                    }
                    break;

            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> arr = new List<Fdef>();
            arr.Add(new Fdef("subclientId", PrimitiveType.INT, 10794118,false,false));
            return arr;

        }

         /// <summary>
         /// Only XmlAttribute and dataMember are answered, matching the attributes declared on
         /// subclientId. Any other kind or id gives null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    // subclientId
                    if (fieldId == 10794118)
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
                    // The name, empty namespace and IsNullable = false must stay identical to the
                    // class-level XmlRoot. The name carries the App_ prefix, which getClassDef's
                    // name lacks.
                    return new XmlRootAttribute("App_ActiveDiretoryResetBackupRefTimeReq") { Namespace = "", IsNullable=false };

                default:
                    return null;
            }
        }

               /// <summary>
               /// The flag starts false, so a new request reports subclientId as unset until it is
               /// assigned.
               /// </summary>
               public ActiveDiretoryResetBackupRefTimeReq()
        { 
        } 

}
}
