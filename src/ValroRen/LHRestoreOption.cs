/*
 * Holds a 64-bit downLoadId and a downLoadGuid string as a message whose two values serialize as
 * XML attributes of TMMsg_LHRestoreOption. Setting either property raises its Specified flag. The
 * CSMessageBase id accessors report that flag back, so callers can tell "never assigned" from
 * "assigned the default". Ids come from getNameToFieldId, and each id must appear with the same
 * name, type and cast in every switch below.
 */
namespace ValroRen
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LHRestoreOption", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LHRestoreOption : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0. Check downLoadIdFieldSpecified to see whether 0 was actually assigned.
        /// </summary>
        private long downLoadIdField;
        
        /// <summary>
        /// Starts null. Assigning null through the property still counts as specified.
        /// </summary>
        private string downLoadGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long downLoadId {
            get {
                return this.downLoadIdField;
            }
            set {
                this.downLoadIdField = value;
                // Set on every assignment, with no comparison to the previous value.
                this.downLoadIdFieldSpecified = true;
            }
        }

        public bool isdownLoadIdSet {
            get { return this.downLoadIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string downLoadGuid {
            get {
                return this.downLoadGuidField;
            }
            set {
                this.downLoadGuidField = value;
                // A null or empty string still raises the flag, so the flag alone does not mean a
                // usable value is present.
                this.downLoadGuidFieldSpecified = true;
            }
        }

        public bool isdownLoadGuidSet {
            get { return this.downLoadGuidFieldSpecified; }
            // Assignments are discarded, so the flag follows only the downLoadGuid setter or a
            // direct write to the public field.
            set { }
        }

        /// <summary>
        /// Both flags are public and start false, and nothing in the class resets them after a set.
        /// </summary>
        public bool downLoadIdFieldSpecified = false;
        
        public bool downLoadGuidFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef(@"LHRestoreOption", 
                @"ValroRen", 210572423);
        }

        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            // 15711203 % 10 is 3 and 15709009 % 10 is 9, so each case holds one id. The exact
            // comparison then rejects other ids that share the digit.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == (Int32)15711203) {
                        fieldValue = this.downLoadId;
                        return this.downLoadIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == (Int32)15709009) {
                        // fieldValue can be null while the return is true, when null was assigned
                        // explicitly.
                        fieldValue = this.downLoadGuid;
                        return this.downLoadGuidFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The (string) cast accepts null. The (long) cast must unbox a long, so a boxed int or a
        /// null throws. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == (Int32)15711203) {
                        this.downLoadId = (long)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == (Int32)15709009) {
                        this.downLoadGuid = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this returns null for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        
        /// <summary>
        /// Exact, case-sensitive match, so "downloadId" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "downLoadId":
                    return (Int32)15711203;
                case "downLoadGuid":
                    return (Int32)15709009;
                default:
                    return 0;
            }


        }
        /// <summary>
        /// Matches the full id. The string_ and int64 tags must stay in step with the casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15711203 :
                    return new XmlManagedMsg.Fdef(@"downLoadId", 
                        XmlManagedMsg.PrimitiveType.int64, 15711203,false, false);
                case 15709009 :
                    return new XmlManagedMsg.Fdef(@"downLoadGuid", 
                        XmlManagedMsg.PrimitiveType.string_, 15709009,false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: downLoadId, then downLoadGuid.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> vect = new List<XmlManagedMsg.Fdef>();
            vect.Add(new XmlManagedMsg.Fdef(@"downLoadId", 
                XmlManagedMsg.PrimitiveType.int64, 15711203,false, false));
            vect.Add(new XmlManagedMsg.Fdef(@"downLoadGuid", 
                XmlManagedMsg.PrimitiveType.string_, 15709009,false, false));
            return vect;
        }

        /// <summary>
        /// Both fields are attributes, so only XmlAttribute and IMWSDataMember produce an
        /// attribute. Any other name returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == (Int32)15711203) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == (Int32)15709009) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class's own attributes with fresh instances. Keep the root name equal to the
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LHRestoreOption") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
