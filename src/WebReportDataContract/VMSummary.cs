/*
 * Describes one VM in a report as a message on CSMessageBase. It holds the VM's name, a relocation
 * place string, space saving and archive date as longs, and three nested entities: an instance, a
 * client and a subclient. Each property setter raises a public specified flag, so callers can tell
 * assigned values, including 0 and null, from untouched ones; the flags and the is…Set properties
 * have no DataMember attribute. Numeric field ids drive the message-layer overrides.
 * getNameToFieldId turns names into ids, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket an id by its last digit and then match it exactly, and
 * getAllFields lists every field at once. Two buckets hold two fields each, so any new field's id
 * must be added to the right bucket in every one of these methods.
 */
namespace WebReportDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_VMSummary", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class VMSummary: CSMessageBase
    {
        
        /// <summary>
        /// vmName starts as null. Its flag, not the null, says whether it was assigned, because
        /// assigning null also raises the flag.
        /// </summary>
        private string vmNameField;

        public bool vmNameFieldSpecified = false;

        /// <summary>
        /// Entity reference that stays null until assigned. getFieldValue replaces a null with an
        /// empty InstanceEntity.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;
        
        public bool instanceEntityFieldSpecified = false;

        /// <summary>
        /// Uses id 15070112, which differs from the 10603964 used for totalSpaceSaving in the
        /// aggregate classes.
        /// </summary>
        private long spaceSavingField;

        public bool spaceSavingFieldSpecified = false;

        /// <summary>
        /// Uses the same id, 13046672, as archiveDate in AggrVMSummary. It is stored as a raw long
        /// without conversion.
        /// </summary>
        private long archiveDateField;

        public bool archiveDateFieldSpecified = false;

        /// <summary>
        /// Plain string. Unlike the entity fields, getFieldValue passes a null value through as
        /// null.
        /// </summary>
        private string relocationPlaceField;

        public bool relocationPlaceFieldSpecified = false;

        /// <summary>
        /// Entity reference with id 1242059, which falls in bucket 9, the bucket used by totalVM in
        /// the aggregate classes.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// Uses the same id, 4320811, as subClient in AggrVMSummary.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;
        
        public bool subClientFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                // Any assignment, null or empty string included, marks vmName as set, and nothing
                // here lowers the flag again.
                vmNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmNameSet
        {
            // Reports the flag only. Writes go to the empty setter and are dropped.
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                // Raised even when null is assigned. getFieldValue still returns false in that
                // case because it tests for null first.
                instanceEntityFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isinstanceEntitySet
        {
            get
            {
                // Can be true while instanceEntity is null.
                return this.instanceEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long spaceSaving {
            get {
                return this.spaceSavingField;
            }
            set {
                this.spaceSavingField = value;
                // Raised on every assignment, so a spaceSaving of 0 that was set on purpose reads
                // back as specified.
                spaceSavingFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isspaceSavingSet
        {
            get
            {
                // Writes are ignored; only the spaceSaving setter or the public field changes this
                // flag.
                return this.spaceSavingFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long archiveDate {
            get {
                return this.archiveDateField;
            }
            set {
                this.archiveDateField = value;
                // Raised on every assignment regardless of the value.
                archiveDateFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isarchiveDateSet
        {
            get
            {
                // Reads give archiveDateFieldSpecified and writes are ignored.
                return this.archiveDateFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string relocationPlace {
            get {
                return this.relocationPlaceField;
            }
            set {
                this.relocationPlaceField = value;
                // Raised for null too, and since getFieldValue does no null check for this field,
                // it can report relocationPlace as set with a null value.
                relocationPlaceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isrelocationPlaceSet
        {
            get
            {
                // Writes are ignored, as with the other is…Set properties.
                return this.relocationPlaceFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Raised even for null. getFieldValue handles a null client before consulting this
                // flag.
                clientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientSet
        {
            get
            {
                // Can be true while client is null.
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                // Raised even for null, as with the other entity fields.
                subClientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubClientSet
        {
            get
            {
                // Can be true while subClient is null.
                return this.subClientFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef currentDef;
            // A new Cdef is built on each call from the class name, its namespace and a literal
            // class id.
            currentDef = new Cdef("VMSummary", "WebReportDataContract", 1932986607);
            return currentDef;
        }
		
        /// <summary>
        /// Buckets by fieldId % 10 and then matches the exact id. Bucket 1 holds subClient and
        /// relocationPlace, 0 holds vmName, 2 holds archiveDate and spaceSaving, 8 holds
        /// instanceEntity and 9 holds client. A match writes the value into fieldValue and returns
        /// the field's flag. An unknown id leaves fieldValue alone and returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both 4320811 and 4763391 end in 1, so the inner switch decides. For example,
                // 4763391 goes to case 1 and then to its exact case, relocationPlace, while
                // 4763381 reaches case 1 but matches neither id.
                case 1:  //  (4320811 % 10) == 1
                          //  (4763391 % 10) == 1
                {
                    switch (fieldId)
                    {
                         case 4320811: //  4320811 : subClient
                        {
                            // A null subClient yields a new empty SubClientEntity in fieldValue
                            // and false, so callers always receive an object and must use the
                            // result to tell that nothing was set.
                            if (this.subClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subClient;
                            return subClientFieldSpecified;
                        }
                        break;
                        
                         case 4763391: //  4763391 : relocationPlace
                        {
                            // No null substitution for strings: a null relocationPlace is returned
                            // as null together with the flag, which is true if null was explicitly
                            // assigned.
                            fieldValue = this.relocationPlace;
                            return relocationPlaceFieldSpecified;
                        }
                        break;
                        
                    }
                }
                break;
                
                // 8440290 % 10 = 0, and vmName is alone in this bucket.
                case 0:  //  (8440290 % 10) == 0
                {
                    switch (fieldId)
                    {
                         case 8440290: //  8440290 : vmName
                        {
                            // Like relocationPlace, a null vmName is passed through unchanged with
                            // its flag.
                            fieldValue = this.vmName;
                            return vmNameFieldSpecified;
                        }
                        break;
                        
                    }
                }
                break;
                
                // archiveDate and spaceSaving both end in 2, and the exact-id switch separates
                // them.
                case 2:  //  (13046672 % 10) == 2
                          //  (15070112 % 10) == 2
                {
                    switch (fieldId)
                    {
                         case 13046672: //  13046672 : archiveDate
                        {
                            fieldValue = this.archiveDate;
                            return archiveDateFieldSpecified;
                        }
                        break;
                        
                         case 15070112: //  15070112 : spaceSaving
                        {
                            fieldValue = this.spaceSaving;
                            // A spaceSaving never assigned is returned as 0 with false.
                            return spaceSavingFieldSpecified;
                        }
                        break;
                        
                    }
                }
                break;
                
                // 14344408 % 10 = 8, for instanceEntity only.
                case 8:  //  (14344408 % 10) == 8 
                {
                    switch (fieldId)
                    {
                         case 14344408: //  14344408 : instanceEntity
                        {
                            // Same substitution as subClient: a null instanceEntity gives a new
                            // InstanceEntity and false.
                            if (this.instanceEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instanceEntity;
                            return instanceEntityFieldSpecified;
                        }
                        break;
                        
                    }
                }
                break;
                
                // 1242059 % 10 = 9, and client is the only field of this class in that bucket.
                case 9:  //  (1242059 % 10) == 9
                {
                    switch (fieldId)
                    {
                         case 1242059: //  1242059 : client
                        {
                            // Same substitution again: a null client gives a new ClientEntity and
                            // false.
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return clientFieldSpecified;
                        }
                        break;
                        
                    }
                }
                break;
                
            }
              // Reached for unmatched ids and for negative ones, since for example -8440290 % 10
              // is 0 but -1242059 % 10 is -9, and only exact ids match anyway.
              return false;  // No case was entered.
        }
        /// <summary>
        /// Writes through the properties with the same buckets as getFieldValue, so every matched
        /// call raises that field's specified flag. Unmatched ids do nothing and raise no error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:  //  (4320811 % 10) == 1
                          //  (4763391 % 10) == 1
                {
                    switch (fieldId)
                    {
                         case 4320811: //  4320811 : subClient
                        {
                            // Reference cast: null is stored with the flag raised, and an object
                            // of another type throws InvalidCastException.
                            this.subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        }
                        break;
                        
                         case 4763391: //  4763391 : relocationPlace
                        {
                            // A String cast accepts null and stores it as assigned. A non-string
                            // object, such as a boxed number, throws InvalidCastException rather
                            // than being converted to text.
                            this.relocationPlace = (String)fieldValue;
                        }
                        break;
                        
                    }
                }
                break;
                
                case 0:  //  (8440290 % 10) == 0
                {
                    switch (fieldId)
                    {
                         case 8440290: //  8440290 : vmName
                        {
                            // Same rules as relocationPlace: null is stored and marked set, and
                            // non-strings throw.
                            this.vmName = (String)fieldValue;
                        }
                        break;
                        
                    }
                }
                break;
                
                case 2:  //  (13046672 % 10) == 2
                          //  (15070112 % 10) == 2
                {
                    switch (fieldId)
                    {
                         case 13046672: //  13046672 : archiveDate
                        {
                            // Unboxing cast: only a boxed Int64 is accepted. A boxed Int32 such as
                            // (object)5 or null throws.
                            this.archiveDate = (Int64)fieldValue;
                        }
                        break;
                        
                         case 15070112: //  15070112 : spaceSaving
                        {
                            // Same boxed Int64 requirement as archiveDate.
                            this.spaceSaving = (Int64)fieldValue;
                        }
                        break;
                        
                    }
                }
                break;
                
                case 8:  //  (14344408 % 10) == 8 
                {
                    switch (fieldId)
                    {
                         case 14344408: //  14344408 : instanceEntity
                        {
                            // Reference cast. A ClientEntity or SubClientEntity passed under this
                            // id throws InvalidCastException, assuming those types are unrelated
                            // to InstanceEntity.
                            this.instanceEntity = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        }
                        break;
                        
                    }
                }
                break;
                
                case 9:  //  (1242059 % 10) == 9
                {
                    switch (fieldId)
                    {
                         case 1242059: //  1242059 : client
                        {
                            // Reference cast; null is accepted and stored with the flag raised.
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        }
                        break;
                        
                    }
                }
                break;
                
            }
        }
          
		  public override object getElementInstance(Int32 fieldId)
        {
            // Returns null for every id, the three entity fields included.
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the seven property names. Anything else, including null,
        /// returns 0, which no field uses, so a caller passing that 0 to getFieldDef gets null
        /// back.
        /// </summary>
        public override Int32 getNameToFieldId (String fieldName)
        {
            switch (fieldName)
            {
                case "vmName":
                {
                    return 8440290;
                }
                break;
                
                case "instanceEntity":
                {
                    return 14344408;
                }
                break;
                
                case "spaceSaving":
                {
                    return 15070112;
                }
                break;
                
                case "archiveDate":
                {
                    return 13046672;
                }
                break;
                
                case "relocationPlace":
                {
                    return 4763391;
                }
                break;
                
                case "client":
                {
                    return 1242059;
                }
                break;
                
                case "subClient":
                {
                    return 4320811;
                }
                break;
                
            }
            return 0;       // Member not found.
        }
        
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:  //  (4320811 % 10) == 1
                          //  (4763391 % 10) == 1
                {
                    switch (fieldId)
                    {
                         case 4320811: //  4320811 : subClient
                        {
                            Fdef fDef = new Fdef("subClient", XmlManagedMsg.PrimitiveType.xmOBJECT, 4320811, false,false);
                            return fDef;
                        }
                        break;
                        
                         case 4763391: //  4763391 : relocationPlace
                        {
                            // Both string fields, relocationPlace and vmName, are described as
                            // xmSTRING.
                            Fdef fDef = new Fdef("relocationPlace", XmlManagedMsg.PrimitiveType.xmSTRING, 4763391, false,false);
                            return fDef;
                        }
                        break;
                        
                    }
                }
                break;
                
                case 0:  //  (8440290 % 10) == 0
                {
                    switch (fieldId)
                    {
                         case 8440290: //  8440290 : vmName
                        {
                            Fdef fDef = new Fdef("vmName", XmlManagedMsg.PrimitiveType.xmSTRING, 8440290, false,false);
                            return fDef;
                        }
                        break;
                        
                    }
                }
                break;
                
                case 2:  //  (13046672 % 10) == 2
                          //  (15070112 % 10) == 2
                {
                    switch (fieldId)
                    {
                         case 13046672: //  13046672 : archiveDate
                        {
                            Fdef fDef = new Fdef("archiveDate", XmlManagedMsg.PrimitiveType.xmINT64, 13046672, false,false);
                            return fDef;
                        }
                        break;
                        
                         case 15070112: //  15070112 : spaceSaving
                        {
                            Fdef fDef = new Fdef("spaceSaving", XmlManagedMsg.PrimitiveType.xmINT64, 15070112, false,false);
                            // spaceSaving and archiveDate are longs described as xmINT64.
                            return fDef;
                        }
                        break;
                        
                    }
                }
                break;
                
                case 8:  //  (14344408 % 10) == 8 
                {
                    switch (fieldId)
                    {
                         case 14344408: //  14344408 : instanceEntity
                        {
                            // The three entity fields are described as xmOBJECT.
                            Fdef fDef = new Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.xmOBJECT, 14344408, false,false);
                            return fDef;
                        }
                        break;
                        
                    }
                }
                break;
                
                case 9:  //  (1242059 % 10) == 9
                {
                    switch (fieldId)
                    {
                         case 1242059: //  1242059 : client
                        {
                            Fdef fDef = new Fdef("client", XmlManagedMsg.PrimitiveType.xmOBJECT, 1242059, false,false);
                            return fDef;
                        }
                        break;
                        
                    }
                }
                break;
                
            }
            return null;        // Member not found.
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
              // A new list is built on each call. It lists the four scalar fields first and the
              // three entities last, which is not declaration order since instanceEntity is
              // declared second. Each entry must stay identical to the one from getFieldDef.
              List<Fdef> allFields = new List<Fdef>();
              allFields.Add(new Fdef("vmName", XmlManagedMsg.PrimitiveType.xmSTRING, 8440290, false,false));

              allFields.Add(new Fdef("spaceSaving", XmlManagedMsg.PrimitiveType.xmINT64, 15070112, false,false));

              allFields.Add(new Fdef("archiveDate", XmlManagedMsg.PrimitiveType.xmINT64, 13046672, false,false));

              allFields.Add(new Fdef("relocationPlace", XmlManagedMsg.PrimitiveType.xmSTRING, 4763391, false,false));

              allFields.Add(new Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.xmOBJECT, 14344408, false,false));

              allFields.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.xmOBJECT, 1242059, false,false));

              allFields.Add(new Fdef("subClient", XmlManagedMsg.PrimitiveType.xmOBJECT, 4320811, false,false));
              return allFields;

        }
		
        /// <summary>
        /// Returns a new attribute object matching the property's declaration. The string and long
        /// fields answer XmlAttribute, the three entity fields answer XmlElement, and all seven
        /// answer IMWSDataMember. Any other attribute name returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:  //  (4320811 % 10) == 1
                          //  (4763391 % 10) == 1
                {
                    switch (fieldId)
                    {
                         case 4320811: //  4320811 : subClient
                        {
                            switch (attributeName)
                            {
                                // Entity fields are serialized as child elements, so XmlElement is
                                // rebuilt with Form set to Unqualified, and a request for
                                // XmlAttribute falls to the default and returns null.
                                case AttributeEnum.XmlElement : //  37 : XmlElement
                                {
                                    XmlElementAttribute xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                }
                                break;
                                case AttributeEnum.IMWSDataMember : //  40 : IMWSDataMember
                                {
                                    return new IMWSDataMember();
                                }
                                break;
                                default :
                                {
                                    return null;    // no other attributes exist for subClient
                                }
                                break;
                            } // End inner switch for field attributes
                        }
                        break;
                        
                         case 4763391: //  4763391 : relocationPlace
                        {
                            switch (attributeName)
                            {
                                // relocationPlace is an XML attribute, so it answers XmlAttribute
                                // and returns null for XmlElement.
                                case AttributeEnum.XmlAttribute : //  36 : XmlAttribute
                                {
                                    return new XmlAttributeAttribute();
                                }
                                break;
                                case AttributeEnum.IMWSDataMember : //  40 : IMWSDataMember
                                {
                                    return new IMWSDataMember();
                                }
                                break;
                                default :
                                {
                                    return null;    // no other attributes exist for relocationPlace
                                }
                                break;
                            } // End inner switch for field attributes
                        }
                        break;
                        
                    }
                }
                break;
                
                case 0:  //  (8440290 % 10) == 0
                {
                    switch (fieldId)
                    {
                         case 8440290: //  8440290 : vmName
                        {
                            switch (attributeName)
                            {
                                // vmName follows the same attribute-only rule as relocationPlace.
                                case AttributeEnum.XmlAttribute : //  36 : XmlAttribute
                                {
                                    return new XmlAttributeAttribute();
                                }
                                break;
                                case AttributeEnum.IMWSDataMember : //  40 : IMWSDataMember
                                {
                                    return new IMWSDataMember();
                                }
                                break;
                                default :
                                {
                                    return null;    // no other attributes exist for vmName
                                }
                                break;
                            } // End inner switch for field attributes
                        }
                        break;
                        
                    }
                }
                break;
                
                case 2:  //  (13046672 % 10) == 2
                          //  (15070112 % 10) == 2
                {
                    switch (fieldId)
                    {
                         case 13046672: //  13046672 : archiveDate
                        {
                            switch (attributeName)
                            {
                                // The long fields answer XmlAttribute as well, matching their
                                // property declarations.
                                case AttributeEnum.XmlAttribute : //  36 : XmlAttribute
                                {
                                    return new XmlAttributeAttribute();
                                }
                                break;
                                case AttributeEnum.IMWSDataMember : //  40 : IMWSDataMember
                                {
                                    return new IMWSDataMember();
                                }
                                break;
                                default :
                                {
                                    return null;    // no other attributes exist for archiveDate
                                }
                                break;
                            } // End inner switch for field attributes
                        }
                        break;
                        
                         case 15070112: //  15070112 : spaceSaving
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute : //  36 : XmlAttribute
                                {
                                    return new XmlAttributeAttribute();
                                }
                                break;
                                case AttributeEnum.IMWSDataMember : //  40 : IMWSDataMember
                                {
                                    return new IMWSDataMember();
                                }
                                break;
                                default :
                                {
                                    return null;    // no other attributes exist for spaceSaving
                                }
                                break;
                            } // End inner switch for field attributes
                        }
                        break;
                        
                    }
                }
                break;
                
                case 8:  //  (14344408 % 10) == 8 
                {
                    switch (fieldId)
                    {
                         case 14344408: //  14344408 : instanceEntity
                        {
                            switch (attributeName)
                            {
                                // Same XmlElement rebuild as subClient, with Unqualified form.
                                case AttributeEnum.XmlElement : //  37 : XmlElement
                                {
                                    XmlElementAttribute xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                }
                                break;
                                case AttributeEnum.IMWSDataMember : //  40 : IMWSDataMember
                                {
                                    return new IMWSDataMember();
                                }
                                break;
                                default :
                                {
                                    return null;    // no other attributes exist for instanceEntity
                                }
                                break;
                            } // End inner switch for field attributes
                        }
                        break;
                        
                    }
                }
                break;
                
                case 9:  //  (1242059 % 10) == 9
                {
                    switch (fieldId)
                    {
                         case 1242059: //  1242059 : client
                        {
                            switch (attributeName)
                            {
                                // client gets the same XmlElement rebuild, matching its property
                                // declaration.
                                case AttributeEnum.XmlElement : //  37 : XmlElement
                                {
                                    XmlElementAttribute xmlElemAttr = new XmlElementAttribute();
                                    xmlElemAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElemAttr;
                                }
                                break;
                                case AttributeEnum.IMWSDataMember : //  40 : IMWSDataMember
                                {
                                    return new IMWSDataMember();
                                }
                                break;
                                default :
                                {
                                    return null;    // no other attributes exist for client
                                }
                                break;
                            } // End inner switch for field attributes
                        }
                        break;
                        
                    }
                }
                break;
                
            }
            // Reached only when the id matches no bucket or no exact case.
            return null;    // no field members found in this class
        }
        /// <summary>
        /// Rebuilds the class-level attributes. IMWSDataContract and Serializable each give a new
        /// instance, and any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract :
                {
                    return new IMWSDataContract();
                }
                break;
                case AttributeEnum.Serializable :
                {
                    return new SerializableAttribute();
                }
                break;
                case AttributeEnum.XmlRoot :
                {
                    // This must keep the element name, empty namespace and IsNullable=false of the
                    // XmlRootAttribute on the class. A new instance is returned on each call, so
                    // changes made by one caller do not leak into the next.
                    XmlRootAttribute rootAttr = new XmlRootAttribute("WebReport_VMSummary");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
                break;
                default :
                {
                    return null; 
                }
                break;
            }
        }
    }
}
