/*
 * Holds a request message carrying NDMP server details, a vendor type, a media agent, a list of
 * backup data access nodes, a client id, a plan id and a listen port. The message can be carried
 * by the standard XML and data-contract serializers through its attributes, or by the
 * XmlManagedMsg framework through the overridden methods. Every property setter stores the value
 * and raises a matching public "Specified" flag, and that flag, not the value, tells whether a
 * field was supplied. The framework methods address fields by numeric id: getNameToFieldId turns a
 * name into an id, and the get, set, definition, attribute and element methods dispatch on that
 * id, first by its last decimal digit and then by exact match.
 */
namespace AppDataContract
{
    #pragma warning disable 1591

    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DetectNDMPServerRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class DetectNDMPServerRequest : CSMessageBase
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NDMPServerDetails ndmpServerDetails
        {
            get
            {
                return this.ndmpServerDetailsField;
            }
            // Any assignment, including null, marks the field as supplied. The property cannot
            // unset the flag; only writing false to ndmpServerDetailsFieldSpecified directly does
            // that.
            set
            {
                this.ndmpServerDetailsField = value;
                this.ndmpServerDetailsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isndmpServerDetailsSet
        {
            // Reports whether ndmpServerDetails was ever assigned, even if it was assigned null.
            get
            {
                return this.ndmpServerDetailsFieldSpecified;
            }
            // The setter discards its value, so writing to this property never changes the flag;
            // only the data property or the public flag field can.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            // Because vendorTypeField already starts as VendorType.NONE, assigning NONE changes no
            // value but still raises the flag. This lets isvendorTypeSet tell an explicit NONE
            // from the default.
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity detectMediaAgent
        {
            get
            {
                return this.detectMediaAgentField;
            }
            set
            {
                // Reference field: null is stored as given and still counts as set, but
                // getFieldValue later reports a null value as not set.
                this.detectMediaAgentField = value;
                this.detectMediaAgentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdetectMediaAgentSet
        {
            get
            {
                return this.detectMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity > backupDataAccessNodes
        {
            // Returns the stored list itself, so items a caller adds change this request without
            // touching the flag. Until the setter runs, the field is null, so a list must be
            // assigned before anything is added.
            get
            {
                return backupDataAccessNodesField;
            }
            set
            {
                // Assigning a list marks it supplied even when the list is empty or null.
                this.backupDataAccessNodesField = value;
                this.backupDataAccessNodesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupDataAccessNodesSet
        {
            get
            {
                return this.backupDataAccessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // The default is 0, so isclientIdSet is the only way to tell an explicit 0 from a
                // value that was never given.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                // Like clientId, an explicit 0 raises the flag while leaving the stored value
                // unchanged.
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint listenPort
        {
            get
            {
                return this.listenPortField;
            }
            set
            {
                // Any uint is accepted here; no port range is checked before the value is stored
                // and flagged.
                this.listenPortField = value;
                this.listenPortFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islistenPortSet
        {
            get
            {
                return this.listenPortFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this class to the framework by class name, namespace and a numeric
            // identifier. The identifier is passed through as given.
            return new XmlManagedMsg.Cdef(@"DetectNDMPServerRequest", @"AppDataContract", 519397392);
        }

        /// <summary>
        /// Copies one field, chosen by id, into fieldValue. It returns that field's Specified flag,
        /// so true means the value was explicitly supplied. A false result can still come with a
        /// usable default value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 2104193 % 10 = 3 selects case 3, which then checks 2104193 for
            // backupDataAccessNodes. Ids sharing a last digit share a case, as 6472866 and 2438726
            // both do under case 6.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 453670)  //ndmpServerDetails
                    {
                        // A null reference is replaced by a fresh empty instance and reported as
                        // not set, so callers never receive null for this field. This holds even
                        // if null was assigned explicitly and the flag is true.
                        if (ndmpServerDetails == null)
                        {
                            fieldValue = new NDMPServerDetails();
                            return false;
                        }
                        fieldValue = ndmpServerDetails;
                        return ndmpServerDetailsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13993092)  //detectMediaAgent
                    {
                        if (detectMediaAgent == null)
                        {
                            // Same null handling as ndmpServerDetails: an empty MediaAgentEntity
                            // is returned with false.
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = detectMediaAgent;
                        return detectMediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 2104193)  //backupDataAccessNodes
                    {
                        if (backupDataAccessNodes == null)
                        {
                            // A null list comes back as a new empty list with false, not as null.
                            // The new list is not stored, so adding to it does not change this
                            // request.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = backupDataAccessNodes;
                        return backupDataAccessNodesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1367784)  //listenPort
                    {
                        // Value-type fields are boxed into fieldValue. A field that was never
                        // assigned yields its default, which is 0 here, together with false.
                        fieldValue = listenPort;
                        return listenPortFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)  //vendorType
                    {
                        // The two ids ending in 6 are checked in turn; an id ending in 6 that
                        // matches neither falls out through the break.
                        fieldValue = vendorType;
                        return vendorTypeFieldSpecified;
                    }
                    else if (fieldId == 2438726)  //clientId
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4091428)  //planId
                    {
                        fieldValue = planId;
                        return planIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, return false and leave fieldValue as
            // the caller passed it.
            return false;
        } // getFieldValue

        /// <summary>
        /// Assigns one field by id through its property setter, so the matching Specified flag is
        /// raised as a side effect. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 453670)  //ndmpServerDetails
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // NDMPServerDetails; null is accepted and stored.
                        ndmpServerDetails = (NDMPServerDetails) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 13993092)  //detectMediaAgent
                    {
                        detectMediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 2104193)  //backupDataAccessNodes
                    {
                        // Expects a List of CvEntitiesDataContract.GenericEntity; the list object
                        // is stored as is, not copied.
                        backupDataAccessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1367784)  //listenPort
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed uint exactly. A
                        // boxed int such as 10000 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        listenPort = (uint) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)  //vendorType
                    {
                        // Unboxing to the enum also accepts a boxed value of its underlying
                        // integral type. Other types, or null, throw.
                        vendorType = (VendorType) fieldValue;
                    }
                    else if (fieldId == 2438726)  //clientId
                    {
                        // Needs a boxed ulong; a boxed long or int of the same number fails the
                        // unboxing cast.
                        clientId = (ulong) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4091428)  //planId
                    {
                        // Needs a boxed int; any other boxed numeric type throws.
                        planId = (int) fieldValue;
                    }
                    break;
            }
        } // setFieldValue

        /// <summary>
        /// Supplies a blank element for a list field so the caller can fill it and add it to the
        /// list. backupDataAccessNodes is the only list, so every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 3:
                    if (fieldId == 2104193)  //backupDataAccessNodes
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        } // getElementInstance

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. An unknown name
        /// returns 0, which no field uses, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case @"ndmpServerDetails":
                     return 453670;
                case @"vendorType":
                     return 6472866;
                case @"detectMediaAgent":
                     return 13993092;
                case @"backupDataAccessNodes":
                     return 2104193;
                case @"clientId":
                     return 2438726;
                case @"planId":
                     return 4091428;
                case @"listenPort":
                     return 1367784;
            }
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Builds each field's definition from its name, primitive type, id and two flags. The
        /// first flag is true only for backupDataAccessNodes, the one list field, and the second
        /// only for vendorType, the one enum field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 453670)  //ndmpServerDetails
                    {
                        // Nested message fields are typed MSG, so the framework resolves their
                        // structure through the nested type, not as a primitive.
                        return new XmlManagedMsg.Fdef(@"ndmpServerDetails", XmlManagedMsg.PrimitiveType.MSG, 453670, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13993092)  //detectMediaAgent
                    {
                        return new XmlManagedMsg.Fdef(@"detectMediaAgent", XmlManagedMsg.PrimitiveType.MSG, 13993092, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2104193)  //backupDataAccessNodes
                    {
                        return new XmlManagedMsg.Fdef(@"backupDataAccessNodes", XmlManagedMsg.PrimitiveType.MSG, 2104193, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1367784)  //listenPort
                    {
                        // The UINT32 type here must agree with the uint cast in setFieldValue and
                        // the uint property.
                        return new XmlManagedMsg.Fdef(@"listenPort", XmlManagedMsg.PrimitiveType.UINT32, 1367784, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)  //vendorType
                    {
                        return new XmlManagedMsg.Fdef(@"vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true);
                    }
                    else if (fieldId == 2438726)  //clientId
                    {
                        // ULong matches the ulong property and the unboxing cast in setFieldValue.
                        return new XmlManagedMsg.Fdef(@"clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4091428)  //planId
                    {
                        return new XmlManagedMsg.Fdef(@"planId", XmlManagedMsg.PrimitiveType.INT32, 4091428, false, false);
                    }
                    break;
            }
            return null;
        } // getFieldDef

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The four XML-attribute
        /// fields come first and the three element fields after them, an order that differs from
        /// the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef(@"vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false, true));
            result.Add(new XmlManagedMsg.Fdef(@"clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
            result.Add(new XmlManagedMsg.Fdef(@"planId", XmlManagedMsg.PrimitiveType.INT32, 4091428, false, false));
            result.Add(new XmlManagedMsg.Fdef(@"listenPort", XmlManagedMsg.PrimitiveType.UINT32, 1367784, false, false));
            result.Add(new XmlManagedMsg.Fdef(@"ndmpServerDetails", XmlManagedMsg.PrimitiveType.MSG, 453670, false, false));
            result.Add(new XmlManagedMsg.Fdef(@"detectMediaAgent", XmlManagedMsg.PrimitiveType.MSG, 13993092, false, false));
            result.Add(new XmlManagedMsg.Fdef(@"backupDataAccessNodes", XmlManagedMsg.PrimitiveType.MSG, 2104193, true, false));
            return result;
        } // getAllFields

        /// <summary>
        /// Rebuilds, for one field, the attribute instances that the property declares, so the
        /// framework can read them without reflection. A kind not declared on that field falls out
        /// of the inner switch to the break and then null. For example, asking for
        /// XmlAttributeAttribute on ndmpServerDetails returns null, because that field is an
        /// element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 453670)  //ndmpServerDetails
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // Each call returns a new attribute object with Form set to
                                // Unqualified, matching the property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
                case 2:
                    if (fieldId == 13993092)  //detectMediaAgent
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
                case 3:
                    if (fieldId == 2104193)  //backupDataAccessNodes
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // The element name is passed explicitly, matching the name given
                                // in the property's XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("backupDataAccessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
                case 4:
                    if (fieldId == 1367784)  //listenPort
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                // Scalar fields are written as XML attributes, so they report
                                // XmlAttributeAttribute and never XmlElementAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
                case 6:
                    if (fieldId == 6472866)  //vendorType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    else if (fieldId == 2438726)  //clientId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
                case 8:
                    if (fieldId == 4091428)  //planId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                    }
                    break;
            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Returns new instances of the class-level attributes for three attribute kinds and null
        /// for any other.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                   return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                   return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // The root name and empty namespace repeat the XmlRootAttribute on the class;
                    // the two must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DetectNDMPServerRequest"){Namespace="", IsNullable=false};
            }
            return null;
        } // getClassAttribute

        /// <summary>
        /// Backing fields, each paired with a public flag that starts false and is raised only by
        /// the matching property setter.
        /// </summary>
        private NDMPServerDetails ndmpServerDetailsField;
        /// <summary>
        /// The flags are public fields without DataMember, so DataContractSerializer does not write
        /// them. Setting one to false directly is the only way to mark a field unsupplied again.
        /// </summary>
        public bool ndmpServerDetailsFieldSpecified = false;
        /// <summary>
        /// NONE is the starting vendor type, returned by getFieldValue with false until vendorType
        /// is assigned.
        /// </summary>
        private VendorType vendorTypeField = VendorType.NONE;
        public bool vendorTypeFieldSpecified = false;
        private CvEntitiesDataContract.MediaAgentEntity detectMediaAgentField;
        public bool detectMediaAgentFieldSpecified = false;
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> backupDataAccessNodesField;
        public bool backupDataAccessNodesFieldSpecified = false;
        private ulong clientIdField;
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// The explicit 0 is the same as the int default, so an unset planId and an explicit 0
        /// differ only in planIdFieldSpecified.
        /// </summary>
        private int planIdField=0;
        public bool planIdFieldSpecified = false;
        /// <summary>
        /// Starts at 0, which getFieldValue returns with false until listenPort is assigned.
        /// </summary>
        private uint listenPortField;
        public bool listenPortFieldSpecified = false;
    } // class DetectNDMPServerRequest
    #pragma warning restore 1591
} // namespace AppDataContract
