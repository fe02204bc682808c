/*
 * Defines a reply message carrying an error string, an unsigned error code and an int id, each
 * optional and each tracked by a presence flag that its setter raises. It implements the same
 * by-number interface as the other messages here. Ids come from getNameToFieldId, are dispatched
 * on their last digit, and are then matched in full. No field is a list, so getElementInstance has
 * nothing to build.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace MireRel
{
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMultinodeFederatedDataSourceIdResp", Namespace="", IsNullable=false)]
    [Serializable, DataContract]
    public class IGAppMgrGetMultinodeFederatedDataSourceIdResp: CSMessageBase
    {
        /// <summary>
        /// Only members marked DataMember go into data-contract serialization, so the presence flag
        /// below is not carried that way.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string errorString
        {
            get { return this.errorStringField; }
            // Storing null still marks the string as present, so a present-but-null error string
            // is possible, and getFieldValue then returns true with a null value.
            set { this.errorStringField = value; this.errorStringFieldSpecified = true; }
        }
        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            set { }
        }
        private string errorStringField;
        
        
        [DataMember]
        [XmlAttribute]
        public uint errorCode
        {
            get { return this.errorCodeField; }
            // errorCode is uint, so values above int.MaxValue fit; setFieldValue must receive it
            // as a boxed uint, not a boxed int.
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            // Discards writes; only the errorCode setter or a direct write to
            // errorCodeFieldSpecified changes the flag.
            set { }
        }
        private uint errorCodeField;
        
        
        [DataMember]
        [XmlAttribute]
        public int multinodeDsId
        {
            get { return this.multinodeDsIdField; }
            // Setting 0 marks multinodeDsId present, so callers must read ismultinodeDsIdSet, not
            // the value, to know whether an id was supplied.
            set { this.multinodeDsIdField = value; this.multinodeDsIdFieldSpecified = true; }
        }
        public bool ismultinodeDsIdSet
        {
            get { return this.multinodeDsIdFieldSpecified; }
            set { }
        }
        private int multinodeDsIdField;
        
        /// <summary>
        /// Fresh descriptor per call with the class name, the namespace and a fixed numeric
        /// constant distinct from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrGetMultinodeFederatedDataSourceIdResp", "MireRel", 250118138);
        }
        
        /// <summary>
        /// Each field here has its own last digit (12061541 gives 1, 10268693 gives 3, 13334585
        /// gives 5), so each case holds a single comparison. The value is written even when unset,
        /// and the flag is the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
            case 1:
                {
                    if ((fieldId == 12061541)) {
                        fieldValue = this.multinodeDsId;
                        return this.multinodeDsIdFieldSpecified;
                    }
                    return false;
                }
            case 3:
                {
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                }
            case 5:
                {
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
                }
            default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// All writes go through the properties and so set the flags. The casts are unboxing casts,
        /// so passing a boxed int for errorCode, or a boxed uint for multinodeDsId, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
            case 1:
                {
                    if ((fieldId == 12061541)) {
                        this.multinodeDsId = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
            case 3:
                {
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((uint)(fieldValue));
                        break;
                    }
                    break;
                }
            case 5:
                {
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
            default:
                {
                    break;
                }
            }
        }
        
        /// <summary>
        /// Only a default branch: with no list fields there is no element type to create, so null
        /// comes back for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
            default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Maps exact, case-sensitive names to ids. Unknown names give 0, and 0 % 10 is 0, a digit
        /// with no case in this class's switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "multinodeDsId":
                    return 12061541;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// errorString is described as wstr, while the request's strings use str; the descriptors
        /// built here and in getAllFields must agree on that type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
            case 1:
                {
                    if ((fieldId == 12061541)) {
                        return new XmlManagedMsg.Fdef("multinodeDsId", XmlManagedMsg.PrimitiveType.I4, 12061541, false, false);
                    }
                    return null;
                }
            case 3:
                {
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint32, 10268693, false, false);
                    }
                    return null;
                }
            case 5:
                {
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstr, 13334585, false, false);
                    }
                    return null;
                }
            default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Same three descriptors as getFieldDef, in declaration order, each built anew so callers
        /// can keep or alter the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstr, 13334585, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint32, 10268693, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("multinodeDsId", XmlManagedMsg.PrimitiveType.I4, 12061541, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Answers with the attributes each property declares: XmlAttribute and the data-member
        /// marker for all three fields, and null for any other kind or id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch (tag) {
            case 1:
                {
                    if ((fieldId == 12061541)) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                }
            case 3:
                {
                    if ((fieldId == 10268693)) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                }
            case 5:
                {
                    if ((fieldId == 13334585)) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                }
            default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Class-level counterpart, repeating the XmlRoot element name, empty namespace and
        /// IsNullable false from the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMultinodeFederatedDataSourceIdResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// These start false, so a freshly built reply reports no fields present until a setter
        /// runs or one of these public fields is assigned.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool multinodeDsIdFieldSpecified = false;
    }
}
