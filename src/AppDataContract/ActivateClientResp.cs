/*
 * Holds the fields of an activation response and exposes them two ways. The first is attributed
 * properties that XML and data-contract serialisers read. The second is overrides of CSMessageBase
 * that read, write and describe each field by a numeric id. Every property setter raises a
 * matching public Specified flag, which the isXSet properties and getFieldValue report, so callers
 * can tell an assigned field from an untouched default. getNameToFieldId turns a field name into
 * the id that getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * all dispatch on.
 */
using System.Collections.Generic;

namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    #region[XmlRoot("App_ActivateClientResp", Namespace="", IsNullable=false)]
    // When this type is serialised on its own, XmlSerializer writes it as root element
    // App_ActivateClientResp with no namespace. getClassAttribute returns the same name and
    // settings for the id-based path, so the two places must be changed together.
    [XmlRoot("App_ActivateClientResp", Namespace="", IsNullable=false)]
    #endregion
    [DataContract]
    [Serializable]
    public class ActivateClientResp : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for userCentricClient; it starts null, and while it stays null
        /// getFieldValue hands out an empty list and reports false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> userCentricClientField;

        
        private CvEntitiesDataContract.ClientEntity physicalClientField;

        
        /// <summary>
        /// Nested message of type UserCentricClientAssociatedPlan, which resolves its own contents
        /// through its own field ids.
        /// </summary>
        private UserCentricClientAssociatedPlan associatedPlanField;

        
        /// <summary>
        /// A value type, so it is never null; only needActivationFieldSpecified tells an explicit 0
        /// from a value that was never assigned.
        /// </summary>
        private int needActivationField;

        
        private GenericResp errorField;

        
        /// <summary>
        /// Also a value type: before any assignment it holds the enum's zero value, and
        /// getFieldValue returns that value together with a false flag.
        /// </summary>
        private ActivatedModes activatedModeField;

        
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Backing store for associatedClients; null until assigned, handled in getFieldValue like
        /// userCentricClient.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedClientsField;
        
        #region[XmlElement("userCentricClient", Form=XmlSchemaForm.Unqualified)]
        /// <summary>
        /// Because XmlElement sits on a List property, XmlSerializer writes one unqualified
        /// userCentricClient element per item, with no wrapping element.
        /// </summary>
        [XmlElement("userCentricClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        #endregion
        [XmlManagedMsg.List("CvEntitiesDataContract.SubClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> userCentricClient
        {
            get
            {
                return this.userCentricClientField;
            }
            // Any assignment, null included, sets the Specified flag, and nothing in this class
            // clears it; resetting means writing userCentricClientFieldSpecified = false directly.
            set
            {
                this.userCentricClientField = value;
                this.userCentricClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// property setter or the public field.
        /// </summary>
        public bool isuserCentricClientSet
        {
            get { return this.userCentricClientFieldSpecified; }
            set { }
        }

        #region[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        #endregion
        [DataMember]
        public CvEntitiesDataContract.ClientEntity physicalClient
        {
            get
            {
                return this.physicalClientField;
            }
            set
            {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
        public bool isphysicalClientSet
        {
            get { return this.physicalClientFieldSpecified; }
            set { }
        }
        
        #region[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        /// <summary>
        /// Element form is unqualified, matching the XmlElementAttribute that getFieldAttribute
        /// builds for id 16376143.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        #endregion
        [DataMember]
        public UserCentricClientAssociatedPlan associatedPlan
        {
            get
            {
                return this.associatedPlanField;
            }
            set
            {
                this.associatedPlanField = value;
                this.associatedPlanFieldSpecified = true;
            }
        }
        public bool isassociatedPlanSet
        {
            get { return this.associatedPlanFieldSpecified; }
            set { }
        }
        
        #region[System.Xml.Serialization.XmlAttributeAttribute()]
        /// <summary>
        /// Mapped to an XML attribute on the root element rather than a child element;
        /// getFieldAttribute reports XmlAttribute for id 15114828 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #endregion
        [DataMember]
        public int needActivation
        {
            get
            {
                return this.needActivationField;
            }
            set
            {
                this.needActivationField = value;
                this.needActivationFieldSpecified = true;
            }
        }
        public bool isneedActivationSet
        {
            get { return this.needActivationFieldSpecified; }
            set { }
        }
        
        #region[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        #endregion
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // Assigning an error object marks it present just like any other field; getFieldValue
            // still reports false if the assigned value is null.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        #region[System.Xml.Serialization.XmlAttributeAttribute()]
        /// <summary>
        /// Like needActivation, written as an attribute; getFieldAttribute answers XmlAttribute for
        /// id 4728596.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        #endregion
        [DataMember]
        public ActivatedModes activatedMode
        {
            get
            {
                return this.activatedModeField;
            }
            set
            {
                this.activatedModeField = value;
                this.activatedModeFieldSpecified = true;
            }
        }
        public bool isactivatedModeSet
        {
            get { return this.activatedModeFieldSpecified; }
            set { }
        }
        
        #region[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        #endregion
        [DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }

        #region[XmlElement("associatedClients", Form=XmlSchemaForm.Unqualified)]
        /// <summary>
        /// Named element per list item, the same shape as userCentricClient; getFieldAttribute
        /// repeats the name associatedClients for the id-based path.
        /// </summary>
        [XmlElement("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        #endregion
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedClients
        {
            get
            {
                return this.associatedClientsField;
            }
            set
            {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }
        public bool isassociatedClientsSet
        {
            get { return this.associatedClientsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public presence flags, one per property, all false on construction. Because they are
        /// public fields they can be set without assigning a value. For an object field left null,
        /// getFieldValue still reports false, because its null check runs before the flag is read.
        /// </summary>
        public bool userCentricClientFieldSpecified = false;
        public bool physicalClientFieldSpecified = false;
        public bool associatedPlanFieldSpecified = false;
        public bool needActivationFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool activatedModeFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool associatedClientsFieldSpecified = false;

#region IManagedMsg_Generated_Functions

        /// <summary>
        /// Identifies the type to the message framework by class name, namespace and a fixed
        /// numeric value; the name and namespace match this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActivateClientResp", "AppDataContract", 519241646);
        }

        /// <summary>
        /// Dispatches first on fieldId % 10 and then on the exact id, so each case holds only the
        /// ids ending in that digit. For example, 9418274 % 10 = 4 places associatedClients in the
        /// same case as error, 12898824. An id that matches nothing leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 7832450)
                        {
                            // A null object field yields a fresh empty ClientEntity and false. The
                            // caller always gets a non-null object but learns the field is absent,
                            // even if null was assigned and the flag was raised.
                            if(object.ReferenceEquals(this.physicalClient, null))
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            // Otherwise the stored reference itself is handed out, so changes the
                            // caller makes to it show up in this message. The returned flag
                            // decides presence: a non-null value whose flag was reset by hand
                            // reports false.
                            fieldValue = this.physicalClient;
                            return this.physicalClientFieldSpecified;
                        }
                        break;
                case 3: if(fieldId == 16376143)
                        {
                            if(object.ReferenceEquals(this.associatedPlan, null))
                            {
                                fieldValue = new UserCentricClientAssociatedPlan();
                                return false;
                            }
                            fieldValue = this.associatedPlan;
                            return this.associatedPlanFieldSpecified;
                        }
                        break;
                case 4: if(fieldId == 12898824)
                        {
                            if(object.ReferenceEquals(this.error, null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        if(fieldId == 9418274)
                        {
                            // List fields are tested with == rather than ReferenceEquals. List<T>
                            // does not overload ==, so both compare references and behave the
                            // same.
                            if(this.associatedClients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.associatedClients;
                            return this.associatedClientsFieldSpecified;
                        }
                        break;
                case 6: if(fieldId == 12613956)
                        {
                            if(this.userCentricClient == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                                return false;
                            }
                            fieldValue = this.userCentricClient;
                            return this.userCentricClientFieldSpecified;
                        }
                        // activatedMode has no null case: the current enum value is boxed and
                        // returned with its flag, even if never set.
                        if(fieldId == 4728596)
                        {
                            fieldValue = this.activatedMode;
                            return this.activatedModeFieldSpecified;
                        }
                        break;
                case 7: if(fieldId == 3599307)
                        {
                            if(object.ReferenceEquals(this.user, null))
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                        break;
                case 8: if(fieldId == 15114828)
                        {
                            // Returns the boxed int, 0 if never assigned, alongside its flag.
                            fieldValue = this.needActivation;
                            return this.needActivationFieldSpecified;
                        }
                        break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every successful set also raises that field's
        /// Specified flag. A fieldValue of another type makes the cast throw InvalidCastException.
        /// Passing null for needActivation or activatedMode throws NullReferenceException on
        /// unboxing. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 7832450) this.physicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue; 
                        break;
                case 3: if(fieldId == 16376143) this.associatedPlan = (UserCentricClientAssociatedPlan)fieldValue; 
                        break;
                // Both ids in case 4 are tested with separate ifs; at most one can equal fieldId,
                // so only one assignment runs.
                case 4: if(fieldId == 12898824) this.error = (GenericResp)fieldValue; 
                        if(fieldId == 9418274) this.associatedClients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue; 
                        break;
                case 6: if(fieldId == 12613956) this.userCentricClient = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)fieldValue; 
                        if(fieldId == 4728596) this.activatedMode = (ActivatedModes)fieldValue; 
                        break;
                case 7: if(fieldId == 3599307) this.user = (CvEntitiesDataContract.UserEntity)fieldValue; 
                        break;
                case 8: if(fieldId == 15114828) this.needActivation = (System.Int32)fieldValue; 
                        break;
            }
        }

        /// <summary>
        /// Returns a new element object for the two list fields only: ClientEntity for
        /// associatedClients and SubClientEntity for userCentricClient. Every other id, including
        /// the non-list fields, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4: if(fieldId == 9418274) return new CvEntitiesDataContract.ClientEntity();
                        break;
                case 6: if(fieldId == 12613956) return new CvEntitiesDataContract.SubClientEntity();
                        break;
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with exact, case-sensitive matching. Any other name,
        /// including null, gives 0. No field uses 0; in the other methods 0 % 10 = 0 reaches case 0
        /// but fails the 7832450 check, so it resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "userCentricClient": return 12613956;
                case "physicalClient": return 7832450;
                case "associatedPlan": return 16376143;
                case "needActivation": return 15114828;
                case "error": return 12898824;
                case "activatedMode": return 4728596;
                case "user": return 3599307;
                case "associatedClients": return 9418274;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive kind, id and two flags. The first flag is true
        /// only for the two List fields and the second only for the enum activatedMode. Unknown ids
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 7832450) return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.XmlMsgType, 7832450, false, false);
                        break;
                case 3: if(fieldId == 16376143) return new XmlManagedMsg.Fdef("associatedPlan", XmlManagedMsg.PrimitiveType.XmlMsgType, 16376143, false, false);
                        break;
                case 4: if(fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlMsgType, 12898824, false, false);
                        if(fieldId == 9418274) return new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.XmlMsgType, 9418274, true, false);
                        break;
                case 6: if(fieldId == 12613956) return new XmlManagedMsg.Fdef("userCentricClient", XmlManagedMsg.PrimitiveType.XmlMsgType, 12613956, true, false);
                        if(fieldId == 4728596) return new XmlManagedMsg.Fdef("activatedMode", XmlManagedMsg.PrimitiveType.XmlEnum, 4728596, false, true);
                        break;
                case 7: if(fieldId == 3599307) return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.XmlMsgType, 3599307, false, false);
                        break;
                case 8: if(fieldId == 15114828) return new XmlManagedMsg.Fdef("needActivation", XmlManagedMsg.PrimitiveType._Int32, 15114828, false, false);
                        break;
            }
            return null;
        }

        /// <summary>
        /// Builds new Fdef objects in a new list on every call, so callers can change the result
        /// without touching this class. Entries must stay identical to getFieldDef's. The order is
        /// not declaration order: the attribute-mapped needActivation and activatedMode come first,
        /// then the element fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("needActivation", XmlManagedMsg.PrimitiveType._Int32, 15114828, false, false));
            retList.Add(new XmlManagedMsg.Fdef("activatedMode", XmlManagedMsg.PrimitiveType.XmlEnum, 4728596, false, true));
            retList.Add(new XmlManagedMsg.Fdef("userCentricClient", XmlManagedMsg.PrimitiveType.XmlMsgType, 12613956, true, false));
            retList.Add(new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.XmlMsgType, 7832450, false, false));
            retList.Add(new XmlManagedMsg.Fdef("associatedPlan", XmlManagedMsg.PrimitiveType.XmlMsgType, 16376143, false, false));
            retList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XmlMsgType, 12898824, false, false));
            retList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.XmlMsgType, 3599307, false, false));
            retList.Add(new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.XmlMsgType, 9418274, true, false));
            return retList;
        }

        /// <summary>
        /// Rebuilds, per field, the serialisation attributes declared on the matching property so
        /// the framework can read them by id. Element fields give an unqualified
        /// XmlElementAttribute, attribute fields give XmlAttributeAttribute, list fields also
        /// answer XmlListType, and every field answers IMWSDataMember. An attribute kind the field
        /// lacks, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0: if(fieldId == 7832450)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 3: if(fieldId == 16376143)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 4: if(fieldId == 12898824)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if(fieldId == 9418274)
                        {
                            switch(attributeName)
                            {
                                // List fields pass their element name explicitly, mirroring the
                                // named XmlElement on the property; the other element fields use
                                // the unnamed constructor, which falls back to the member name.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("associatedClients"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XmlListType: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 6: if(fieldId == 12613956)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("userCentricClient"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XmlListType: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        if(fieldId == 4728596)
                        {
                            switch(attributeName)
                            {
                                // activatedMode is the only field in case 6 without XmlElement;
                                // asking for XmlElement here returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 7: if(fieldId == 3599307)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                case 8: if(fieldId == 15114828)
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. DataContract maps to IMWSDataContract
        /// rather than the DataContractAttribute on the class, and XmlRoot repeats the root name
        /// and settings declared above. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ActivateClientResp"){Namespace="", IsNullable=false};
            }
            return null;
        }

        #endregion

    }
}
