/*
 * Holds a request message with a job id, a reparation type, an optional recovery point and lists
 * of subclient and user entries. It exposes each field in two ways: as typed properties that carry
 * XML serialization and data-contract attributes, and through CSMessageBase overrides that read,
 * write and describe fields by integer field id. Every property setter also raises a matching
 * public Specified flag, and the id-based getter returns that flag, so a field counts as present
 * only once it has been assigned. A generic reader can map a name to an id with getNameToFieldId,
 * learn the field's kind from getFieldDef, create list items with getElementInstance and store
 * values with setFieldValue, and the same ids are used in all of these methods.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeIdxReparationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeIdxReparationReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their defaults (0 or null), so the value alone cannot tell an
        /// unset field from one set to 0; the Specified flags below record that difference.
        /// </summary>
        private long jobIdField;

        private System.Collections.Generic.List<ExchSubclientInfo> scInfoField;

        private RecoveryPointInfo recoveryPointField;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;

        private int reparationTypeField;

        /// <summary>
        /// Specified flags are public and start false. Each value setter sets its flag to true, and
        /// nothing in this class sets a flag back to false, though outside code can write these
        /// fields directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool scInfoFieldSpecified = false;

        public bool recoveryPointFieldSpecified = false;

        public bool usersFieldSpecified = false;

        public bool reparationTypeFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default and every Specified flag false.
        /// </summary>
        public ExchangeIdxReparationReq()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // Any assigned value, including 0, marks jobId as specified.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobId was assigned. The setter discards its value, so the flag changes
        /// only through jobId's setter or by writing jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List property, XmlSerializer writes each item as its own scInfo
        /// element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExchSubclientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExchSubclientInfo> scInfo
        {
            get
            {
                return this.scInfoField;
            }
            set
            {
                // Assigning null still sets the flag to true; getFieldValue then reports the field
                // as absent anyway, because it checks for null first.
                this.scInfoField = value;
                this.scInfoFieldSpecified = true;
            }
        }

        public bool isscInfoSet
        {
            get
            {
                return this.scInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryPointInfo recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet
        {
            get
            {
                return this.recoveryPointFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users
        {
            get { return this.usersField; }
            set { this.usersField = value; this.usersFieldSpecified = true; }
        }

        public bool isusersSet
        {
            get { return this.usersFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reparationType
        {
            get
            {
                return this.reparationTypeField;
            }
            set
            {
                this.reparationTypeField = value;
                this.reparationTypeFieldSpecified = true;
            }
        }

        public bool isreparationTypeSet
        {
            get
            {
                return this.reparationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed number, returned as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeIdxReparationReq", "AppDataContract", 513035677);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// specified. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 633272:
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                case 9341441:
                    fieldValue = this.reparationType;
                    return this.reparationTypeFieldSpecified;
                case 11950843:
                    // A null recovery point yields a fresh RecoveryPointInfo, so callers never
                    // receive null, and returns false even when the flag is true. For example,
                    // after recoveryPoint = null the flag is true but this case still returns
                    // false.
                    if (object.ReferenceEquals(this.recoveryPoint, null))
                    {
                        fieldValue = new RecoveryPointInfo();
                        return false;
                    }
                    fieldValue = this.recoveryPoint;
                    return this.recoveryPointFieldSpecified;
                case 13844254:
                    // Same rule for the lists: a null list comes back as a new empty list together
                    // with false.
                    if (this.scInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ExchSubclientInfo>();
                        return false;
                    }
                    fieldValue = this.scInfo;
                    return this.scInfoFieldSpecified;
                case 10915336:
                    if (this.users == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                        return false;
                    }
                    fieldValue = this.users;
                    return this.usersFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the public setters, so each stored value also sets its Specified flag.
        /// The casts throw if fieldValue has a different type, and a null fieldValue for jobId or
        /// reparationType fails when unboxed. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 633272:
                    this.jobId = (long)fieldValue;
                    break;
                case 9341441:
                    this.reparationType = (int)fieldValue;
                    break;
                case 11950843:
                    this.recoveryPoint = (RecoveryPointInfo)fieldValue;
                    break;
                case 13844254:
                    this.scInfo = (System.Collections.Generic.List<ExchSubclientInfo>)fieldValue;
                    break;
                case 10915336:
                    this.users = (System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item only for the two list fields, so a reader can fill it before
        /// adding it to the list; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 13844254:
                    return new ExchSubclientInfo();
                case 10915336:
                    return new CvEntitiesDataContract.UserEntity();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps property names to the ids used throughout. Matching is exact and case-sensitive,
        /// and any other name, null included, gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "scInfo":
                    return 13844254;
                case "recoveryPoint":
                    return 11950843;
                case "users":
                    return 10915336;
                case "reparationType":
                    return 9341441;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, value kind and id. The fourth argument is true only for the
        /// two list fields, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                case 9341441:
                    return new XmlManagedMsg.Fdef("reparationType", XmlManagedMsg.PrimitiveType.Int, 9341441, false, false);
                case 11950843:
                    return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.Object, 11950843, false, false);
                case 13844254:
                    return new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.Object, 13844254, true, false);
                case 10915336:
                    return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Object, 10915336, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the two primitive fields first and the object
        /// fields after them. This order differs from the order used in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reparationType", XmlManagedMsg.PrimitiveType.Int, 9341441, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scInfo", XmlManagedMsg.PrimitiveType.Object, 13844254, true, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.Object, 11950843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Object, 10915336, true, false));
            return fields;
        }

        /// <summary>
        /// For a known id, returns the attribute that matches both the field and the requested
        /// kind. If the kind does not match, control leaves the switch and reaches the
        /// IMWSDataMember check, which applies to every known field. For example, jobId with
        /// XmlAttribute gives XmlAttributeAttribute, with IMWSDataMember gives IMWSDataMember, and
        /// with XmlElement gives null. Unknown ids return null at once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // Both numeric fields are written as XML attributes, matching the attributes on
                // their properties.
                case 633272:
                case 9341441:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                case 11950843:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    break;
                // List fields answer both XmlElement, named after the field, and List, which
                // carries the element type name.
                case 13844254:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("scInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.List)
                    {
                        return new XmlManagedMsg.ListAttribute("AppMsg.ExchSubclientInfo");
                    }
                    break;
                case 10915336:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.List)
                    {
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                    }
                    break;
                default:
                    return null;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes on request. XmlRoot uses the same
        /// root name, empty namespace and IsNullable false as the attribute on the class; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeIdxReparationReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
