/*
 * Defines a request message that carries an optional OS type and a list of generic entities. It
 * exposes both fields to the XmlManagedMsg layer by integer field id, and also through XML and
 * data-contract attributes. Each property setter raises a matching Specified flag, so the flags
 * record which fields were assigned rather than which hold non-default values. The override
 * methods act together as one lookup table keyed by field id: getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move
 * values, and getFieldAttribute and getClassAttribute return attributes. The two ids must stay
 * identical across all of these methods.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetFBRMAList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFBRMAList : CSMessageBase {
        
        /// <summary>
        /// Backing store for osType; the enum default can be read even when nothing was assigned,
        /// which is why getFieldValue returns osTypeFieldSpecified together with the value.
        /// </summary>
        private OSType osTypeField;

        /// <summary>
        /// Only the osType setter sets this to true, and nothing in this class clears it; because
        /// the field is public, outside code can still reset it directly.
        /// </summary>
        public bool osTypeFieldSpecified;

        /// <summary>
        /// Stays null until mediaAgentList is assigned; getFieldValue turns that null into an empty
        /// list for its callers.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> mediaAgentListField;

        public bool mediaAgentListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of osTypeFieldSpecified in practice, since the setter body is empty and
        /// assigning to this property leaves the flag unchanged.
        /// </summary>
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("mediaAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> mediaAgentList {
            get {
                return this.mediaAgentListField;
            }
            set {
                this.mediaAgentListField = value;
                this.mediaAgentListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isosTypeSet, assignments here are ignored and only the mediaAgentList setter
        /// changes the flag.
        /// </summary>
        public bool ismediaAgentListSet {
            get {
                return this.mediaAgentListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetFBRMAList", "AppDataContract", 510054514);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId and then on the full id. For
        /// example, 15105854 % 10 = 4 selects osType and 3190207 % 10 = 7 selects mediaAgentList.
        /// An id whose last digit matches but whose full value differs, or any unknown id including
        /// 0, returns false and leaves fieldValue untouched. The return value is the Specified
        /// flag, not a test of whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 15105854) {
                        fieldValue = this.osType;
                        return osTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3190207) {
                        // A null list comes back as a fresh empty list, so the caller never
                        // receives null, while false reports that nothing was set; the empty list
                        // is not stored in the field.
                        if (this.mediaAgentList == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.mediaAgentList;
                        return mediaAgentListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public setters, so each matched id also raises its Specified flag,
        /// even when the value is a null list. A null fieldValue unboxed to OSType throws
        /// NullReferenceException, a value of the wrong type throws InvalidCastException, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 15105854) {
                        this.osType = ((OSType)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3190207) {
                        this.mediaAgentList = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new GenericEntity only for the mediaAgentList id, the one list field here;
        /// osType and every other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 7:
                    if (fieldId == 3190207) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, and an unknown name yields 0, which no id comparison in this
        /// class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "osType":
                return 15105854;
            case "mediaAgentList":
                return 3190207;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The Fdef arguments for each field must match the ones in getAllFields exactly, because
        /// the two methods describe the same two fields independently.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if (fieldId == 15105854) {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 3190207) {
                        return new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.C_Object, 3190207, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order osType then mediaAgentList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> responseFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            responseFdefList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true));
            responseFdefList.Add(new XmlManagedMsg.Fdef("mediaAgentList", XmlManagedMsg.PrimitiveType.C_Object, 3190207, true, false));
            return responseFdefList;
        }

        /// <summary>
        /// Reports osType as an XML attribute and mediaAgentList as unqualified repeated elements
        /// named mediaAgentList, and marks both as IMWSDataMember. An attribute kind that a field
        /// does not carry returns null from the inner switch, and an unknown id breaks out to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 15105854) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3190207) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                XmlElementAttribute x=new XmlElementAttribute("mediaAgentList");
                                x.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Besides the attributes declared on the class, this method reports a StoredProcedure
        /// attribute named AppGetFBRMAList; any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFBRMAList"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute(){ name="AppGetFBRMAList"};
                default:
                    return null;
            }
        }
    }
}
