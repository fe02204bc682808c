/*
 * Carries a single optional integer, clientId, as an XML attribute of a TMMsg_GetNextRunTimeReq
 * root element, with the same Specified flag and numeric-id access as the other messages. Its only
 * field id, 2438726, ends in 6, so the digit-bucket lookups in getFieldDef and getFieldAttribute
 * have that one bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    [System.Xml.Serialization.XmlRoot("TMMsg_GetNextRunTimeReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class GetNextRunTimeReq : CSMessageBase                 // 213285295
    {
        /// <summary>
        /// Defaults to 0 until assigned. The Specified flag is what separates an assigned 0 from
        /// the default.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]                                 // 2438726
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get { return this.clientIdField; }
            // Assigning any value, 0 included, sets the flag.
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of the flag; assignments are discarded.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified;  }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNextRunTimeReq", "ValroRen", 213285295);
        }

        /// <summary>
        /// Boxes the int into fieldValue. An unset field gives 0 with a false result. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId) 

            {
                case 2438726:                     // clientId
                    fieldValue = this.clientId; 
                    return this.clientIdFieldSpecified;

                default:
                    return false;

            }

        }

        /// <summary>
        /// The unboxing cast needs a boxed Int32. A null value throws NullReferenceException, and a
        /// boxed long or a string throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId) 
            {
                case 2438726:                    // clientId
                    this.clientId = (Int32)fieldValue; 
                    break;

            }

        }

        /// <summary>
        /// No nested elements exist here, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId % 10) 
            {


                default:
                    break;

            }
 
            return null;

        }            

        /// <summary>
        /// Any name other than exactly clientId gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
                case "clientId":
                    return 2438726;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// 2438726 % 10 is 6, the only bucket holding a field. Any other digit, or another id
        /// ending in 6, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 6:
                    switch (fieldId) 
                    {
                        case 2438726:             // clientId
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);

                        default:
                            return null;

                    }


                default:
                    break;

            } 

            return null ;

        }

        /// <summary>
        /// A new single-entry list on each call, matching the getFieldDef entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>() ;

            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));         // clientId

            return fields ;

        }

        /// <summary>
        /// Answers XmlAttribute and DataMember for clientId and null for everything else.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 6:
                    switch (fieldId) 
                    {
                        case 2438726:                         // clientId
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;

                    }


                default:
                    break;

            }

            return null ;

        }

        /// <summary>
        /// Rebuilds the class attributes on each call, matching those on the class declaration;
        /// other kinds get null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetNextRunTimeReq") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }

        }


    }

}
