/*
 * Wraps a single nested AlertDetail message under the root element CVGui_AlertDetailResp and
 * exposes it both as a property and through numeric field id 727245. Assigning the property sets
 * alertDetailFieldSpecified, and getFieldValue returns that flag. When the reference is null,
 * getFieldValue hands back a new empty AlertDetail with false instead of null. Each id-based
 * method picks a case by fieldId % 10, here 5, and then checks the exact id.
 */
namespace GalteRen
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertDetailResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute ()]
    public class AlertDetailResp : CSMessageBase
    {

        /// <summary>
        /// Backing reference; null until assigned.
        /// </summary>
        private AlertDetail alertDetailField;

        /// <summary>
        /// Written as an unqualified child element. Assigning null still marks the member
        /// specified, because the setter sets the flag unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember ()]
        public AlertDetail alertDetail {
            get {
                return this.alertDetailField;
            }
            set {
                this.alertDetailField = value;
                this.alertDetailFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; change the flag through alertDetail or the public
        /// alertDetailFieldSpecified field.
        /// </summary>
        public bool isalertDetailSet {
            get {
                return this.alertDetailFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("AlertDetailResp", "GalteRen", 16778222));
        }
        
        /// <summary>
        /// Trace: 727245 % 10 = 5, so case 5 is taken and the exact match succeeds. Any other id,
        /// including 0 from an unknown name, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                        if ((fieldId == 727245))
                        {
                            // A null reference yields a fresh AlertDetail and false even when the
                            // flag is true, as after alertDetail = null, so callers never receive
                            // null here. The fresh object is not stored on this message.
                            if (((object)this.alertDetail == null))
                            {
                                fieldValue = new AlertDetail();
                                return false;
                            }
                            fieldValue = this.alertDetail;
                            return this.alertDetailFieldSpecified;
                        }
                        return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast accepts null or an AlertDetail; any other type throws InvalidCastException.
        /// Going through the property also sets the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 727245))
                    {
                        this.alertDetail = ((AlertDetail)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// There is no list member, so no element instance is ever created.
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
        /// 0 is the not-found result; 0 % 10 = 0 has no case in the other methods, so it is
        /// rejected there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertDetail":
                    return 727245;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes alertDetail as a nested MSG member, with the same arguments as its entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 727245))
                    {
                        return (new XmlManagedMsg.Fdef("alertDetail", XmlManagedMsg.PrimitiveType.MSG, 727245, false, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
          allFields.Add(new Fdef("alertDetail", XmlManagedMsg.PrimitiveType.MSG, 727245, false, false));
          return allFields;
        }
        
        /// <summary>
        /// Returns an unqualified XmlElementAttribute, matching the property's own attribute, or
        /// the DataMember marker. Any other attribute name returns null from the inner switch, and
        /// an id with remainder 5 that is not 727245 leaves the switch and returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 727245))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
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
        /// Reports the class-level attributes by enum value, rebuilding the root element name used
        /// on the class; unknown names give null.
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
                    return (new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertDetailResp") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public and independent of the reference, so it can be false while alertDetail is
        /// non-null, or true while it is null.
        /// </summary>
        public bool alertDetailFieldSpecified = false;
        
    }
}
