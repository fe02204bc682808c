/*
 * Response wrapping one GetMediaInUseStatus as an unqualified child element named status. The
 * status setter stores the reference and raises statusFieldSpecified, even when null is assigned.
 * Through the CSMessageBase accessors the field is reached by a single id. getFieldValue
 * substitutes an empty GetMediaInUseStatus when status is null, so a caller asking for status
 * receives an object rather than null, together with false.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [XmlRoot("MediaManager_GetMediaInUseStatusResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetMediaInUseStatusResp :CSMessageBase
    
    {
      
        /// <summary>
        /// Null until assigned; the nested object carries its own Specified flags for mediaId and
        /// inUse.
        /// </summary>
        private GetMediaInUseStatus statusField;

        public bool statusFieldSpecified = false;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GetMediaInUseStatus status {
            get {
                return statusField;
            }
            set {
                statusField = value;
                // Raised even for null, so statusFieldSpecified alone does not prove an object is
                // present; getFieldValue checks for null first.
                statusFieldSpecified = true;
            }
        }
      
        /// <summary>
        /// Empty setter: only the status setter or a direct write to statusFieldSpecified changes
        /// the flag.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            { }
        }
        #region Constructors

        public GetMediaInUseStatusResp()
        {
        }

        #endregion
        #region IMessage Members

        public override Cdef getClassDef()
        {
            return new Cdef("GetMediaInUseStatusResp", "MediaManagerDataContract", 178715254);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13488114 % 10 is 4, the only case; other ids ending in 4 fail the equality check.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Example: after status = null the flag is true, yet this branch hands
                        // back a fresh empty GetMediaInUseStatus and returns false, so a null
                        // status is not reported as present.
                        if (status == null)
                        {
                            fieldValue = new GetMediaInUseStatus();
                            return false;
                        }
                        else
                        {
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Reference cast: null is accepted and raises the flag, while an object of
                        // another type throws InvalidCastException.
                        status = (GetMediaInUseStatus)fieldValue;
                    }
                    else
                    { }
                    break;
                default:
                    { }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Returns null for every id, including the status id, so the nested object is
                    // not created here.
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "status": return 13488114;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    // Described as PrimitiveType.ObjectType, unlike the Int32 and Bool fields of
                    // the other messages.
                    if (fieldId == 13488114)
                        return new Fdef("status", PrimitiveType.ObjectType, 13488114, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("status", PrimitiveType.ObjectType, 13488114, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement attribute on status, including the
                                // unqualified form; a request for XmlAttributeAttribute returns
                                // null because status is an element.
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("MediaManager_GetMediaInUseStatusResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #endregion
    }
}
