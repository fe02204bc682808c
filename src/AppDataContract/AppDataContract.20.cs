/*
 * Defines two request messages, SalesforceValidateConnectionRequest and
 * SalesforceSyncDbTestConnectionRequest, both derived from CSMessageBase. Callers can read and
 * write them through typed properties or through a numeric field-ID interface. Each property
 * setter stores its value and raises a matching public Specified flag, so the flags record which
 * fields a caller assigned, even when the value assigned is null. The field-ID overrides switch
 * first on the last decimal digit of the ID and then compare the full ID; getNameToFieldId maps
 * field names to those IDs, and getAllFields lists every field definition. The two classes share
 * the same IDs for accessNodes, backupset and entity.
 */
namespace AppDataContract
{
    /// <summary>
    /// Class #509166236 - SalesforceValidateConnectionRequest
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceValidateConnectionRequest", Namespace="", IsNullable=false)]
    public class SalesforceValidateConnectionRequest : CSMessageBase
    {
        #region Private members
        /// <summary>
        /// Backing store for instanceInfo (ID 203491). It is written only by the instanceInfo
        /// setter, which setFieldValue also goes through, so every write also raises
        /// instanceInfoFieldSpecified.
        /// </summary>
        private InstanceInformation instanceInfoField;
        /// <summary>
        /// Backing store for httpsProxy, field ID 7646275, written only through the httpsProxy
        /// setter.
        /// </summary>
        private HttpProxy httpsProxyField;
        /// <summary>
        /// Backing store for the accessNodes list (ID 8727469). It starts null; while it stays
        /// null, getFieldValue hands out a new empty list instead of this field.
        /// </summary>
        private System.Collections.Generic.List<MemberServer> accessNodesField;
        /// <summary>
        /// Backing store for backupset, field ID 13195104.
        /// </summary>
        private BackupSetInfo backupsetField;
        /// <summary>
        /// Backing store for salesforceAccount, field ID 8429518.
        /// </summary>
        private SalesforceAccount salesforceAccountField;
        /// <summary>
        /// Backing store for entity, field ID 10347491, typed from the CvEntitiesDataContract
        /// namespace.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity entityField;
        #endregion

        #region Public members
        #region Fields
        /// <summary>
        /// Field #203491 - instanceInfo
        /// </summary>
        public bool instanceInfoFieldSpecified = false;
        /// <summary>
        /// Field #7646275 - httpsProxy
        /// </summary>
        public bool httpsProxyFieldSpecified = false;
        /// <summary>
        /// Field #8727469 - accessNodes
        /// </summary>
        public bool accessNodesFieldSpecified = false;
        /// <summary>
        /// Field #13195104 - backupset
        /// </summary>
        public bool backupsetFieldSpecified = false;
        /// <summary>
        /// Field #8429518 - salesforceAccount
        /// </summary>
        public bool salesforceAccountFieldSpecified = false;
        /// <summary>
        /// Field #10347491 - entity
        /// </summary>
        public bool entityFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Serialized as an unqualified element. The setter marks the field as specified even when
        /// value is null, so instanceInfoFieldSpecified can be true while instanceInfo is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstanceInformation instanceInfo
        {
            get { return this.instanceInfoField; }
            set
            {
                this.instanceInfoField = value;
                this.instanceInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of instanceInfoFieldSpecified. The empty setter discards any assignment,
        /// so the flag changes only through the instanceInfo setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isinstanceInfoSet
        {
            get { return this.instanceInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning any value, null included, sets httpsProxyFieldSpecified to true; nothing in
        /// this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HttpProxy httpsProxy
        {
            get { return this.httpsProxyField; }
            set
            {
                this.httpsProxyField = value;
                this.httpsProxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports httpsProxyFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool ishttpsProxySet
        {
            get { return this.httpsProxyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each MemberServer in the list is written as its own unqualified accessNodes element.
        /// Assigning the list marks it specified, but adding items to a list already held here does
        /// not touch accessNodesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MemberServer> accessNodes
        {
            get { return this.accessNodesField; }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the accessNodes setter has run, not whether the list has any items.
        /// </summary>
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning backupset, null included, raises backupsetFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupSetInfo backupset
        {
            get { return this.backupsetField; }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports backupsetFieldSpecified; the empty setter ignores assigned values.
        /// </summary>
        public bool isbackupsetSet
        {
            get { return this.backupsetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning salesforceAccount, null included, raises salesforceAccountFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceAccount salesforceAccount
        {
            get { return this.salesforceAccountField; }
            set
            {
                this.salesforceAccountField = value;
                this.salesforceAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports salesforceAccountFieldSpecified; the empty setter ignores assigned values.
        /// </summary>
        public bool issalesforceAccountSet
        {
            get { return this.salesforceAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning entity, null included, raises entityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity entity
        {
            get { return this.entityField; }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports entityFieldSpecified; the empty setter ignores assigned values.
        /// </summary>
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Default contructor
        /// </summary>
        public SalesforceValidateConnectionRequest()
        {
        }
        #endregion

        #region Classdef
        /// <summary>
        /// Class definition for SalesforceValidateConnectionRequest
        /// </summary>
        /// <returns>Class def object</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this message type by name, namespace and the numeric class ID 509166236.
            // A new Cdef is built on each call.
            return new XmlManagedMsg.Cdef("SalesforceValidateConnectionRequest", "AppDataContract", 509166236);
        } // End of getClassDef
        #endregion

        #region Accessors
        /// <summary>
        /// Get value of field
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="fieldValue">Field value, function sets initial value if empty</param>
        /// <returns>False if name has not been initialized</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the ID, then confirms the full ID; for
            // example, 203491 % 10 is 1 and 13195104 % 10 is 4. An ID whose digit matches but
            // whose value does not returns false without touching fieldValue, and so does a
            // negative ID, whose remainder is negative.
            switch (fieldId % 10)
            {
            // Two fields end in 1, instanceInfo (203491) and entity (10347491), so the full ID
            // decides between them.
            case 1:
                if (fieldId == 203491) {
                    // A null field yields a new empty InstanceInformation for the caller to fill,
                    // and false reports it as not set. The new object is not stored here, so it
                    // must be passed back through setFieldValue to keep it.
                    if (this.instanceInfo == null) {
                        fieldValue = new InstanceInformation();
                        return false;
                    }
                    fieldValue = this.instanceInfo;
                    // A non-null value is returned with its specified flag. That flag is true
                    // unless someone cleared the public field after assignment.
                    return this.instanceInfoFieldSpecified;
                } else if (fieldId == 10347491) {
                    // Same pattern as instanceInfo: a null entity produces a fresh BackupSetEntity
                    // and false, and the fresh object is not kept.
                    if (this.entity == null) {
                        fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                } else {
                    // An ID ending in 1 that matches neither known field leaves fieldValue as
                    // passed in.
                    return false;
                }
            case 4:
                // Only backupset (13195104) ends in 4 in this class.
                if (fieldId == 13195104) {
                    if (this.backupset == null) {
                        fieldValue = new BackupSetInfo();
                        return false;
                    }
                    fieldValue = this.backupset;
                    return this.backupsetFieldSpecified;
                } else {
                    return false;
                }
            case 5:
                // Only httpsProxy (7646275) ends in 5.
                if (fieldId == 7646275) {
                    if (this.httpsProxy == null) {
                        fieldValue = new HttpProxy();
                        return false;
                    }
                    fieldValue = this.httpsProxy;
                    return this.httpsProxyFieldSpecified;
                } else {
                    return false;
                }
            case 8:
                // Only salesforceAccount (8429518) ends in 8.
                if (fieldId == 8429518) {
                    if (this.salesforceAccount == null) {
                        fieldValue = new SalesforceAccount();
                        return false;
                    }
                    fieldValue = this.salesforceAccount;
                    return this.salesforceAccountFieldSpecified;
                } else {
                    return false;
                }
            case 9:
                if (fieldId == 8727469) {
                    // A null list is replaced in the output by a new empty List<MemberServer>, so
                    // callers get a collection to append to even when nothing was assigned. The
                    // return value of false still tells them it was unset.
                    if (this.accessNodes == null) {
                        fieldValue = new System.Collections.Generic.List<MemberServer>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                } else {
                    return false;
                }
            // Digits 0, 2, 3, 6 and 7 belong to no field of this class. This includes the 0 that
            // getNameToFieldId returns for unknown names.
            default:
                return false;
            }
        } // End of getFieldValue
        
        /// <summary>
        /// Set value of field
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-ID dispatch as getFieldValue. Assignment goes through the
            // properties, so each matched ID also sets its specified flag, and a null fieldValue
            // stores null while still marking the field specified.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 203491) {
                    // The cast throws InvalidCastException if fieldValue is neither null nor an
                    // InstanceInformation, and the field is then left unchanged.
                    this.instanceInfo = ((InstanceInformation)(fieldValue));
                } else if (fieldId == 10347491) {
                    this.entity = ((CvEntitiesDataContract.BackupSetEntity)(fieldValue));
                }

                // Unknown IDs ending in 1 reach this break and are ignored.
                break;
            case 4:
                if (fieldId == 13195104) {
                    this.backupset = ((BackupSetInfo)(fieldValue));
                }

                break;
            case 5:
                if (fieldId == 7646275) {
                    this.httpsProxy = ((HttpProxy)(fieldValue));
                }

                break;
            case 8:
                if (fieldId == 8429518) {
                    this.salesforceAccount = ((SalesforceAccount)(fieldValue));
                }

                break;
            case 9:
                if (fieldId == 8727469) {
                    // The list object is stored by reference, so later changes the caller makes to
                    // that list show up in this message.
                    this.accessNodes = ((System.Collections.Generic.List<MemberServer>)(fieldValue));
                }
                break;
            // IDs with unmatched digits are ignored silently, with no exception and no flag
            // change.
            default:
                break;
            }
        } // End of setFieldValue
        #endregion

        #region getElementInstance method
        /// <summary>
        /// Factory for the element type of list fields. Only accessNodes (8727469) has one, so a
        /// new MemberServer is returned for that ID and null for every other ID.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 8727469) {
                    return new MemberServer();
                }
                break;
            }
            
            return null;
        } // End of getElementInstance
        #endregion

        #region Field name handling
        /// <summary>
        /// Get ID for name of field
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Reverse lookup of the IDs used by the other overrides. Names are case-sensitive, and
            // an unknown name returns 0, which every ID-based method in this class treats as no
            // field.
            switch (fieldName)
            {
            case "instanceInfo":
                return 203491;
            case "httpsProxy":
                return 7646275;
            case "accessNodes":
                return 8727469;
            case "backupset":
                return 13195104;
            case "salesforceAccount":
                return 8429518;
            case "entity":
                return 10347491;
            default:
                return 0;
            }
        } // End of getNameToFieldId
        #endregion

        #region Field definitions
        /// <summary>
        /// Get description of fields
        /// </summary>
        /// <param name="fieldId">Internal field ID</param>
        /// <returns>Field def</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the field name, the STRUCT type and the same ID.
            // An unmatched ID returns null.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 203491) {
                    return new XmlManagedMsg.Fdef("instanceInfo", XmlManagedMsg.PrimitiveType.STRUCT, 203491, false, false);
                } else if (fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false);
                } else {
                    return null;
                }
            case 4:
                if (fieldId == 13195104) {
                    return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.STRUCT, 13195104, false, false);
                } else {
                    return null;
                }
            case 5:
                if (fieldId == 7646275) {
                    return new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.STRUCT, 7646275, false, false);
                } else {
                    return null;
                }
            case 8:
                if (fieldId == 8429518) {
                    return new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.STRUCT, 8429518, false, false);
                } else {
                    return null;
                }
            case 9:
                if (fieldId == 8727469) {
                    // accessNodes is the only field whose fourth Fdef argument is true, in line
                    // with it being the only List-typed property.
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.STRUCT, 8727469, true, false);
                } else {
                    return null;
                }
            default:
                return null;
            }
        } // End of getFieldDef

        /// <summary>
        /// Collect all field defs
        /// </summary>
        /// <returns>Field defs</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, in property declaration order rather than ID order.
            // When a field is added, its entry must stay in step with getFieldDef,
            // getNameToFieldId and the accessor switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            myFields.Add(new XmlManagedMsg.Fdef("instanceInfo", XmlManagedMsg.PrimitiveType.STRUCT, 203491, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.STRUCT, 7646275, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.STRUCT, 8727469, true, false));
            myFields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.STRUCT, 13195104, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.STRUCT, 8429518, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false));
            return myFields;
        } // End of getAllFields
        #endregion

        #region Serialization methods
        #region Attributes getters
        /// <summary>
        /// Get attributes of a field
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute name</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects that match those on the properties, chosen by
            // attributeName. An ID with a matching last digit but no matching value breaks out to
            // the null at the end.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 203491) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Unqualified element form, as on the instanceInfo property; the element
                        // name comes from the property.
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        // The data-member marker is the only other attribute a non-list field
                        // answers; any other attributeName returns null.
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else if (fieldId == 10347491) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 4:
                if (fieldId == 13195104) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 5:
                if (fieldId == 7646275) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 8:
                if (fieldId == 8429518) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 9:
                if (fieldId == 8727469) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // accessNodes alone carries an explicit element name and is the only field
                        // that answers a List attribute request.
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                return null;
            }
            // Reached when the digit matched a case but the full ID did not.
            return null;
        } // End of getFieldAttribute

        /// <summary>
        /// Get class attributes
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes. The XmlRoot instance repeats the
            // App_SalesforceValidateConnectionRequest root name with an empty namespace and
            // IsNullable false, and any other attribute name returns null.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceValidateConnectionRequest") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        } // End of getClassAttribute
        #endregion
        #endregion
        #endregion
    } // End of Class SalesforceValidateConnectionRequest
    
    /// <summary>
    /// Class #511037287 - SalesforceSyncDbTestConnectionRequest
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceSyncDbTestConnectionRequest", Namespace="", IsNullable=false)]
    public class SalesforceSyncDbTestConnectionRequest : CSMessageBase
    {
        #region Private members
        /// <summary>
        /// Backing store for subclient (ID 14483979). This request carries subclient and
        /// syncDatabase in place of the instanceInfo, httpsProxy and salesforceAccount fields of
        /// SalesforceValidateConnectionRequest.
        /// </summary>
        private SubClientInfo subclientField;
        /// <summary>
        /// Backing store for syncDatabase, field ID 7259446.
        /// </summary>
        private SalesforceSyncDatabase syncDatabaseField;
        /// <summary>
        /// Uses the same accessNodes ID 8727469 as SalesforceValidateConnectionRequest, so code
        /// that works by ID treats the list alike in both messages.
        /// </summary>
        private System.Collections.Generic.List<MemberServer> accessNodesField;
        /// <summary>
        /// Backing store for backupset, same ID 13195104 as in the first class.
        /// </summary>
        private BackupSetInfo backupsetField;
        /// <summary>
        /// Backing store for entity, same ID 10347491 as in the first class.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity entityField;
        #endregion

        #region Public members
        #region Fields
        /// <summary>
        /// Field #14483979 - subclient
        /// </summary>
        public bool subclientFieldSpecified = false;
        /// <summary>
        /// Field #7259446 - syncDatabase
        /// </summary>
        public bool syncDatabaseFieldSpecified = false;
        /// <summary>
        /// Field #8727469 - accessNodes
        /// </summary>
        public bool accessNodesFieldSpecified = false;
        /// <summary>
        /// Field #13195104 - backupset
        /// </summary>
        public bool backupsetFieldSpecified = false;
        /// <summary>
        /// Field #10347491 - entity
        /// </summary>
        public bool entityFieldSpecified = false;
        #endregion

        #region Properties
        /// <summary>
        /// Assigning subclient, null included, raises subclientFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientInfo subclient
        {
            get { return this.subclientField; }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports subclientFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning syncDatabase, null included, raises syncDatabaseFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceSyncDatabase syncDatabase
        {
            get { return this.syncDatabaseField; }
            set
            {
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports syncDatabaseFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool issyncDatabaseSet
        {
            get { return this.syncDatabaseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list item becomes its own unqualified accessNodes element. Only replacing the list,
        /// not adding to it, raises accessNodesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MemberServer> accessNodes
        {
            get { return this.accessNodesField; }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the list was assigned, not whether it holds items.
        /// </summary>
        public bool isaccessNodesSet
        {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning backupset, null included, raises backupsetFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupSetInfo backupset
        {
            get { return this.backupsetField; }
            set
            {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet
        {
            get { return this.backupsetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning entity, null included, raises entityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity entity
        {
            get { return this.entityField; }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports entityFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Default contructor
        /// </summary>
        public SalesforceSyncDbTestConnectionRequest()
        {
        }
        #endregion

        #region Classdef
        /// <summary>
        /// Class definition for SalesforceSyncDbTestConnectionRequest
        /// </summary>
        /// <returns>Class def object</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class ID 511037287 distinguishes this message from
            // SalesforceValidateConnectionRequest.
            return new XmlManagedMsg.Cdef("SalesforceSyncDbTestConnectionRequest", "AppDataContract", 511037287);
        } // End of getClassDef
        #endregion

        #region Accessors
        /// <summary>
        /// Get value of field
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="fieldValue">Field value, function sets initial value if empty</param>
        /// <returns>False if name has not been initialized</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the same last-digit dispatch as the first class, but the digits in use here are
            // 1, 4, 6 and 9; for example, 7259446 % 10 is 6 and 14483979 % 10 is 9.
            switch (fieldId % 10)
            {
            case 1:
                // Only entity ends in 1 here, so 203491, which names instanceInfo in the other
                // class, returns false.
                if (fieldId == 10347491) {
                    // A null entity yields a new BackupSetEntity and false, and the new object is
                    // not stored.
                    if (this.entity == null) {
                        fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                } else {
                    return false;
                }
            case 4:
                if (fieldId == 13195104) {
                    if (this.backupset == null) {
                        fieldValue = new BackupSetInfo();
                        return false;
                    }
                    fieldValue = this.backupset;
                    return this.backupsetFieldSpecified;
                } else {
                    return false;
                }
            case 6:
                // Only syncDatabase (7259446) ends in 6; a null value produces a new
                // SalesforceSyncDatabase and false.
                if (fieldId == 7259446) {
                    if (this.syncDatabase == null) {
                        fieldValue = new SalesforceSyncDatabase();
                        return false;
                    }
                    fieldValue = this.syncDatabase;
                    return this.syncDatabaseFieldSpecified;
                } else {
                    return false;
                }
            // Two fields end in 9, subclient (14483979) and accessNodes (8727469), so the full ID
            // picks between them.
            case 9:
                if (fieldId == 14483979) {
                    if (this.subclient == null) {
                        fieldValue = new SubClientInfo();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                } else if (fieldId == 8727469) {
                    if (this.accessNodes == null) {
                        // A null list yields a new empty List<MemberServer> plus false, as in the
                        // first class.
                        fieldValue = new System.Collections.Generic.List<MemberServer>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                } else {
                    return false;
                }
            // Digits 0, 2, 3, 5, 7 and 8 have no field here, so IDs that exist only in the other
            // class, such as 7646275 and 8429518, return false.
            default:
                return false;
            }
        } // End of getFieldValue
        
        /// <summary>
        /// Set value of field
        /// </summary>
        /// <param name="fieldId">Field identifier</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties, so each matched ID also raises its specified flag. A
            // value of the wrong type throws InvalidCastException, and unknown IDs are ignored.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491) {
                    this.entity = ((CvEntitiesDataContract.BackupSetEntity)(fieldValue));
                }

                break;
            case 4:
                if (fieldId == 13195104) {
                    this.backupset = ((BackupSetInfo)(fieldValue));
                }

                break;
            case 6:
                if (fieldId == 7259446) {
                    this.syncDatabase = ((SalesforceSyncDatabase)(fieldValue));
                }

                break;
            case 9:
                if (fieldId == 14483979) {
                    // Within digit 9, subclient is tested first; the order does not matter because
                    // each ID matches only one branch.
                    this.subclient = ((SubClientInfo)(fieldValue));
                } else if (fieldId == 8727469) {
                    // The list is stored by reference, not copied.
                    this.accessNodes = ((System.Collections.Generic.List<MemberServer>)(fieldValue));
                }
                break;
            default:
                break;
            }
        } // End of setFieldValue
        #endregion

        #region getElementInstance method
        /// <summary>
        /// Only accessNodes has a list element type, so only 8727469 yields a new MemberServer and
        /// every other ID yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
                if (fieldId == 8727469) {
                    return new MemberServer();
                }
                break;
            }
            
            return null;
        } // End of getElementInstance
        #endregion

        #region Field name handling
        /// <summary>
        /// Get ID for name of field
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive name lookup. An unknown name, including one that exists only in the
            // other class such as instanceInfo, returns 0.
            switch (fieldName)
            {
            case "subclient":
                return 14483979;
            case "syncDatabase":
                return 7259446;
            case "accessNodes":
                return 8727469;
            case "backupset":
                return 13195104;
            case "entity":
                return 10347491;
            default:
                return 0;
            }
        } // End of getNameToFieldId
        #endregion

        #region Field definitions
        /// <summary>
        /// Get description of fields
        /// </summary>
        /// <param name="fieldId">Internal field ID</param>
        /// <returns>Field def</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known ID and null otherwise, using the same digit grouping
            // as the accessors.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false);
                } else {
                    return null;
                }
            case 4:
                if (fieldId == 13195104) {
                    return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.STRUCT, 13195104, false, false);
                } else {
                    return null;
                }
            case 6:
                if (fieldId == 7259446) {
                    return new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.STRUCT, 7259446, false, false);
                } else {
                    return null;
                }
            case 9:
                if (fieldId == 14483979) {
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRUCT, 14483979, false, false);
                } else if (fieldId == 8727469) {
                    // As in the first class, accessNodes is the only field with a true fourth
                    // argument.
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.STRUCT, 8727469, true, false);
                } else {
                    return null;
                }
            default:
                return null;
            }
        } // End of getFieldDef

        /// <summary>
        /// Collect all field defs
        /// </summary>
        /// <returns>Field defs</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Five definitions in property declaration order. Adding a field here also requires
            // matching entries in every switch above.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            myFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.STRUCT, 14483979, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.STRUCT, 7259446, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.STRUCT, 8727469, true, false));
            myFields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.STRUCT, 13195104, false, false));
            myFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false));
            return myFields;
        } // End of getAllFields
        #endregion

        #region Serialization methods
        #region Attributes getters
        /// <summary>
        /// Get attributes of a field
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute name</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same structure as in the first class. A matched digit with an unmatched ID breaks to
            // the final null, and an unmatched digit returns null at once.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 10347491) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 4:
                if (fieldId == 13195104) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 6:
                if (fieldId == 7259446) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            case 9:
                if (fieldId == 14483979) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else if (fieldId == 8727469) {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // accessNodes keeps its explicit element name and is the only field
                        // answering the List attribute request.
                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                    case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }

                break;
            default:
                return null;
            }
            // Reached when the digit matched a case but no full ID did.
            return null;
        } // End of getFieldAttribute

        /// <summary>
        /// Get class attributes
        /// </summary>
        /// <param name="attributeName">Attribute name</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the class-level attribute objects, with this class's own XmlRoot name
            // App_SalesforceSyncDbTestConnectionRequest; any other attribute name returns null.
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceSyncDbTestConnectionRequest") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        } // End of getClassAttribute
        #endregion
        #endregion
        #endregion
    } // End of Class SalesforceSyncDbTestConnectionRequest
}
