/*
 * Carries one unsigned alert id as a message whose member can be read and written by numeric field
 * id as well as through the property. The alertId setter also raises alertIdFieldSpecified, and
 * the id-based getter reports that flag, so a caller can tell an id assigned explicitly, even 0,
 * from the default. getNameToFieldId turns the name into 5024663. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept that id, each first switching on fieldId % 10 and then
 * comparing the exact id.
 */
namespace GalteRen
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertDetailReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute ()]
    public class AlertDetailReq : CSMessageBase
    {

        /// <summary>
        /// Backing value for alertId; it stays 0 until assigned, and whether it was assigned is
        /// tracked separately in alertIdFieldSpecified.
        /// </summary>
        private uint alertIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember ()]
        public uint alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the alertId setter or
        /// the public alertIdFieldSpecified field.
        /// </summary>
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("AlertDetailReq", "GalteRen", 16778221));
        }
        
        /// <summary>
        /// Writes the id into fieldValue and returns whether it was set; 5024663 % 10 is 3, so case
        /// 3 holds it. A negative id gives a negative remainder and, like any other unknown id,
        /// falls to default and returns false with fieldValue left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                        if ((fieldId == 5024663))
                        {
                            fieldValue = this.alertId;
                            return this.alertIdFieldSpecified;
                        }
                        return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored silently. For 5024663 the unbox needs a boxed uint exactly, and
        /// a null value throws instead of clearing the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5024663))
                    {
                        this.alertId = ((uint)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// There is no list member here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names map to 0; 0 % 10 is 0, which no case in the other methods handles, so 0
        /// behaves as a missing field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertId":
                    return 5024663;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5024663))
                    {
                        return (new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.UInt, 5024663, false, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds the same single descriptor that getFieldDef builds for 5024663.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
          allFields.Add(new Fdef("alertId", XmlManagedMsg.PrimitiveType.UInt, 5024663, false, false));
          return allFields;
        }
        
        /// <summary>
        /// Reports only XmlAttributeAttribute and the DataMember marker, matching the attributes on
        /// the alertId property; other attribute names and other ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 5024663))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.DORMENODataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class itself, rebuilding XmlRootAttribute with the same
        /// element name, empty namespace and IsNullable false; other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return (new XmlManagedMsg.MiraTo());
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertDetailReq") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public, so a caller can reset it to mark alertId unset without changing the stored
        /// value.
        /// </summary>
        public bool alertIdFieldSpecified = false;
        
    }
}
