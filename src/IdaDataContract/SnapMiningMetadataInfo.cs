/*
 * Holds one record of snap mining metadata: two nested message lists, four unsigned 64-bit values,
 * three ints and two strings. Each field is paired with a public Specified flag that its property
 * setter raises. Generic code reads, writes and describes fields through integer ids:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch first on fieldId % 10 and then on the exact id. Instances serve as
 * the elements of SnapMiningMetadataList.InfoMetadata, whose getElementInstance creates them one
 * at a time. Scalars serialize as XML attributes and the two lists as unqualified child elements.
 */
namespace IdaDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [XmlRootAttribute("Ida_SnapMiningMetadataInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute()]
    public class SnapMiningMetadataInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for listMiningJobIDs. It stays null until assigned, and getFieldValue
        /// substitutes an empty MiningJobIDList for null.
        /// </summary>
        private MiningJobIDList listMiningJobIDsField;
        /// <summary>
        /// Backing store for listResources, with the same null handling as listMiningJobIDsField
        /// but an empty ResourceList substituted.
        /// </summary>
        private ResourceList listResourcesField;
        /// <summary>
        /// Value-type backing fields start at 0, and getFieldValue returns that 0 even when the
        /// field was never set. Only the matching Specified flag tells an unset 0 from an assigned
        /// 0.
        /// </summary>
        private ulong ulLastIncSnapJobIDField;
        private int iReferenceCountField;
        private int iReserveField1Field;
        private ulong ulFirstMiningJobIDField;
        /// <summary>
        /// String backing fields may be null. Unlike the lists, getFieldValue hands that null back
        /// unchanged.
        /// </summary>
        private string sShadowSetIDField;
        private ulong ulCommcellIdField;
        private string sReserveField1Field;
        private int iStatusField;
        private ulong ulBaseFullSnapJobIDField;

        public override Cdef getClassDef()
        {
            // Creates a new descriptor on every call, holding this class's name, its namespace and
            // a fixed numeric id.
            return new Cdef("SnapMiningMetadataInfo", "IdaDataContract", 380351095);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: id 16350991 ends in 1, so case 1 is taken and then the exact match selects
            // ulFirstMiningJobID; 11441181 shares that bucket and its inner switch. An id missing
            // from its bucket, a negative id, or the 0 that getNameToFieldId returns for an
            // unknown name all reach a default. That default returns false and leaves fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11441181:
                            // Boxes the current ulong whether or not it was assigned; the returned
                            // flag, not the value, says whether it was set.
                            fieldValue = this.ulLastIncSnapJobID;
                            return this.ulLastIncSnapJobIDFieldSpecified;
                        case 16350991:
                            fieldValue = this.ulFirstMiningJobID;
                            return this.ulFirstMiningJobIDFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 3:
                    switch (fieldId)
                    {
                        case 10116343:
                            fieldValue = this.ulBaseFullSnapJobID;
                            return this.ulBaseFullSnapJobIDFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 4:
                    switch (fieldId)
                    {
                        case 4185194:
                            fieldValue = this.iReserveField1;
                            return this.iReserveField1FieldSpecified;
                        case 5402954:
                            // Can hand back null for a string that was never set. The flag is then
                            // false, unless null was assigned explicitly through the property.
                            fieldValue = this.sShadowSetID;
                            return this.sShadowSetIDFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 5:
                    switch (fieldId)
                    {
                        case 6684455:
                            // A null list becomes a fresh, unstored empty ResourceList with false,
                            // so generic callers can iterate without a null check. A list
                            // explicitly set to null also reports false here, although its flag is
                            // true.
                            if (this.listResources == null)
                            {
                                fieldValue = new ResourceList();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.listResources;
                                return this.listResourcesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    
                case 6:
                    switch (fieldId)
                    {
                        case 15318176:
                            fieldValue = this.sReserveField1;
                            return this.sReserveField1FieldSpecified;
                        default:
                            return false;
                    }
                    
                case 7:
                    switch (fieldId)
                    {
                        case 7952717:
                            fieldValue = this.iReferenceCount;
                            return this.iReferenceCountFieldSpecified;
                        case 10553787:
                            // 10553787 % 10 is 7, so it shares case 7 with iReferenceCount and is
                            // told apart only by the inner exact match.
                            fieldValue = this.iStatus;
                            return this.iStatusFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 8:
                    switch (fieldId)
                    {
                        case 2740768:
                            fieldValue = this.ulCommcellId;
                            return this.ulCommcellIdFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 9:
                    switch (fieldId)
                    {
                        case 5798409:
                            // Same null substitution as listResources, this time with an empty
                            // MiningJobIDList.
                            if (this.listMiningJobIDs == null)
                            {
                                fieldValue = new MiningJobIDList();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.listMiningJobIDs;
                                return this.listMiningJobIDsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                    
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every case assigns through the property, which raises the matching Specified flag.
            // Ids that match no case, including those in buckets 0 and 2, are ignored without
            // error.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11441181:
                            // This is an unboxing cast, so fieldValue must be a boxed ulong
                            // exactly. A boxed int or long throws InvalidCastException, and null
                            // throws NullReferenceException.
                            this.ulLastIncSnapJobID = (ulong)fieldValue;
                            break;
                        case 16350991:
                            this.ulFirstMiningJobID = (ulong)fieldValue;
                            break;
                    }
                    
                    break;
                    
                case 3:
                    switch (fieldId)
                    {
                        case 10116343:
                            this.ulBaseFullSnapJobID = (ulong)fieldValue;
                            break;
                    }
                    
                    break;
                    
                case 4:
                    switch (fieldId)
                    {
                        case 4185194:
                            // The same exact-type rule applies to int: a boxed long or short
                            // throws rather than converting.
                            this.iReserveField1 = (int)fieldValue;
                            break;
                        case 5402954:
                            // A string cast accepts null, which is stored and still marks the
                            // field as specified.
                            this.sShadowSetID = (string)fieldValue;
                            break;
                    }
                    
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 6684455:
                            // A null list is stored as given and flags the field as set, yet
                            // getFieldValue still reports false for it because it tests for null
                            // first.
                            this.listResources = (ResourceList)fieldValue;
                            break;
                    }
                    
                    break;
                    
                case 6:
                    switch (fieldId)
                    {
                        case 15318176:
                            this.sReserveField1 = (string)fieldValue;
                            break;
                    }
                    
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 7952717:
                            this.iReferenceCount = (int)fieldValue;
                            break;
                        case 10553787:
                            // Any int, negative included, is stored; there is no range check on
                            // status values here.
                            this.iStatus = (int)fieldValue;
                            break;
                    }
                    
                    break;
                    
                case 8:
                    switch (fieldId)
                    {
                        case 2740768:
                            this.ulCommcellId = (ulong)fieldValue;
                            break;
                    }
                    
                    break;
                    
                case 9:
                    switch (fieldId)
                    {
                        case 5798409:
                            // The list is stored by reference, so later changes to the caller's
                            // MiningJobIDList show through this message.
                            this.listMiningJobIDs = (MiningJobIDList)fieldValue;
                            break;
                    }
                    
                    break;
                    
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field of this class has an element type to create, so every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, so a name such as "IStatus"
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "listMiningJobIDs":
                    return 5798409;
                case "listResources":
                    return 6684455;
                case "ulLastIncSnapJobID":
                    return 11441181;
                case "iReferenceCount":
                    return 7952717;
                case "iReserveField1":
                    return 4185194;
                case "ulFirstMiningJobID":
                    return 16350991;
                case "sShadowSetID":
                    return 5402954;
                case "ulCommcellId":
                    return 2740768;
                case "sReserveField1":
                    return 15318176;
                case "iStatus":
                    return 10553787;
                case "ulBaseFullSnapJobID":
                    return 10116343;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns by id the same descriptors that getAllFields lists, and unknown ids break out to
        /// null. The type tag follows the C# type: ulong maps to ULONGLONG, int to INTEGER, string
        /// to STRING, and each nested list to MESSAGE.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 11441181:
                            return new Fdef("ulLastIncSnapJobID", PrimitiveType.ULONGLONG, 11441181, false, false);
                        case 16350991:
                            return new Fdef("ulFirstMiningJobID", PrimitiveType.ULONGLONG, 16350991, false, false);
                    }
                    
                    break;
                    
                case 3:
                    switch (fieldId)
                    {
                        case 10116343:
                            return new Fdef("ulBaseFullSnapJobID", PrimitiveType.ULONGLONG, 10116343, false, false);
                    }
                    
                    break;
                    
                case 4:
                    switch (fieldId)
                    {
                        case 4185194:
                            return new Fdef("iReserveField1", PrimitiveType.INTEGER, 4185194, false, false);
                        case 5402954:
                            return new Fdef("sShadowSetID", PrimitiveType.STRING, 5402954, false, false);
                    }
                    
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 6684455:
                            return new Fdef("listResources", PrimitiveType.MESSAGE, 6684455, false, false);
                    }
                    
                    break;
                    
                case 6:
                    switch (fieldId)
                    {
                        case 15318176:
                            return new Fdef("sReserveField1", PrimitiveType.STRING, 15318176, false, false);
                    }
                    
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 7952717:
                            return new Fdef("iReferenceCount", PrimitiveType.INTEGER, 7952717, false, false);
                        case 10553787:
                            return new Fdef("iStatus", PrimitiveType.INTEGER, 10553787, false, false);
                    }
                    
                    break;
                    
                case 8:
                    switch (fieldId)
                    {
                        case 2740768:
                            return new Fdef("ulCommcellId", PrimitiveType.ULONGLONG, 2740768, false, false);
                    }
                    
                    break;
                    
                case 9:
                    switch (fieldId)
                    {
                        case 5798409:
                            return new Fdef("listMiningJobIDs", PrimitiveType.MESSAGE, 5798409, false, false);
                    }
                    
                    break;
                    
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // The order is not the declaration order, because the two list fields come last. New
            // Fdef objects are built on each call, and all eleven entries must be kept in step
            // with getFieldDef and getNameToFieldId by hand.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("ulLastIncSnapJobID", PrimitiveType.ULONGLONG, 11441181, false, false));
            allFields.Add(new Fdef("iReferenceCount", PrimitiveType.INTEGER, 7952717, false, false));
            allFields.Add(new Fdef("iReserveField1", PrimitiveType.INTEGER, 4185194, false, false));
            allFields.Add(new Fdef("ulFirstMiningJobID", PrimitiveType.ULONGLONG, 16350991, false, false));
            allFields.Add(new Fdef("sShadowSetID", PrimitiveType.STRING, 5402954, false, false));
            allFields.Add(new Fdef("ulCommcellId", PrimitiveType.ULONGLONG, 2740768, false, false));
            allFields.Add(new Fdef("sReserveField1", PrimitiveType.STRING, 15318176, false, false));
            allFields.Add(new Fdef("iStatus", PrimitiveType.INTEGER, 10553787, false, false));
            allFields.Add(new Fdef("ulBaseFullSnapJobID", PrimitiveType.ULONGLONG, 10116343, false, false));
            allFields.Add(new Fdef("listMiningJobIDs", PrimitiveType.MESSAGE, 5798409, false, false));
            allFields.Add(new Fdef("listResources", PrimitiveType.MESSAGE, 6684455, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds each property's serialization attributes on request. Scalars answer
            // XmlAttributeAttribute, the two lists answer an unqualified XmlElementAttribute, and
            // every field answers IMWSDataMember. Asking for the other XML kind, such as
            // XmlElementAttribute for iStatus, returns null.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 11441181:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16350991:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId)
                    {
                        case 10116343:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 4185194:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5402954:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId)
                    {
                        case 6684455:
                            // Lists are the only fields here that answer XmlElementAttribute,
                            // because they are written as child elements rather than attributes.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 15318176:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId)
                    {
                        case 7952717:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10553787:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId)
                    {
                        case 2740768:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 5798409:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XmlRootAttribute values built here equal those declared on the class itself.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SnapMiningMetadataInfo")
                        {
                            Namespace = "", IsNullable= false
                        };
                default:
                    return null;
            }
        }

        #pragma warning disable 1591
        
        /// <summary>
        /// Written as an unqualified child element named after the property.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MiningJobIDList listMiningJobIDs
        {
            get
            {
                return this.listMiningJobIDsField;
            }
            set
            {
                // Raises the flag on every assignment, including null, and nothing in this class
                // lowers it again.
                this.listMiningJobIDsField = value;
                this.listMiningJobIDsFieldSpecified=true;
            }
        }
        /// <summary>
        /// Public and initially false, so a new instance reports every field as unset; callers can
        /// clear it directly.
        /// </summary>
        public bool listMiningJobIDsFieldSpecified = false;
        public bool islistMiningJobIDsSet
        {
             get
             {
                 return this.listMiningJobIDsFieldSpecified;
             } 
             // Assigning has no effect; only the property setter or the public flag field changes
             // the value.
             set
             {
             }
        }
        
        /// <summary>
        /// Also written as an unqualified child element; getFieldDef tags it MESSAGE.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ResourceList listResources
        {
            get
            {
                return this.listResourcesField;
            }
            set
            {
                this.listResourcesField = value;
                this.listResourcesFieldSpecified=true;
            }
        }
        public bool listResourcesFieldSpecified = false;
        public bool islistResourcesSet
        {
             get
             {
                 return this.listResourcesFieldSpecified;
             } 
             set
             {
             }
        }
        
        /// <summary>
        /// Written as an XML attribute, so the value appears in the start tag instead of as a child
        /// element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong ulLastIncSnapJobID
        {
            get
            {
                return this.ulLastIncSnapJobIDField;
            }
            set
            {
                this.ulLastIncSnapJobIDField = value;
                // Marks the field as set even when the value is 0, so an explicit 0 can be told
                // apart from an untouched field.
                this.ulLastIncSnapJobIDFieldSpecified=true;
            }
        }
        public bool ulLastIncSnapJobIDFieldSpecified = false;
        public bool isulLastIncSnapJobIDSet
        {
             get
             {
                 return this.ulLastIncSnapJobIDFieldSpecified;
             } 
             set
             {
             }
        }
        
        /// <summary>
        /// Read back through getFieldValue with id 7952717, which falls in bucket 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int iReferenceCount
        {
            get
            {
                return this.iReferenceCountField;
            }
            set
            {
                this.iReferenceCountField = value;
                this.iReferenceCountFieldSpecified=true;
            }
        }
        public bool iReferenceCountFieldSpecified = false;
        public bool isiReferenceCountSet
        {
             get
             {
                 return this.iReferenceCountFieldSpecified;
             } 
             set
             {
             }
        }
        
        /// <summary>
        /// getFieldDef reports this field as INTEGER, and setFieldValue requires a boxed int for
        /// it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int iReserveField1
        {
            get
            {
                return this.iReserveField1Field;
            }
            set
            {
                this.iReserveField1Field = value;
                this.iReserveField1FieldSpecified=true;
            }
        }
        public bool iReserveField1FieldSpecified = false;
        public bool isiReserveField1Set
        {
             get
             {
                 return this.iReserveField1FieldSpecified;
             } 
             set
             {
             }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong ulFirstMiningJobID
        {
            get
            {
                return this.ulFirstMiningJobIDField;
            }
            // The setter stores any ulong without checks. Reading it back through getFieldValue
            // uses id 16350991 in bucket 1.
            set
            {
                this.ulFirstMiningJobIDField = value;
                this.ulFirstMiningJobIDFieldSpecified=true;
            }
        }
        public bool ulFirstMiningJobIDFieldSpecified = false;
        public bool isulFirstMiningJobIDSet
        {
             get
             {
                 return this.ulFirstMiningJobIDFieldSpecified;
             } 
             set
             {
             }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sShadowSetID
        {
            get
            {
                return this.sShadowSetIDField;
            }
            // Stored exactly as given, with no trimming or validation; null is accepted and still
            // flags the field as set.
            set
            {
                this.sShadowSetIDField = value;
                this.sShadowSetIDFieldSpecified=true;
            }
        }
        public bool sShadowSetIDFieldSpecified = false;
        public bool issShadowSetIDSet
        {
             get
             {
                 return this.sShadowSetIDFieldSpecified;
             } 
             set
             {
             }
        }
        
        /// <summary>
        /// An unsigned 64-bit attribute that getFieldDef lists as ULONGLONG, reached by id 2740768,
        /// the only id in bucket 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong ulCommcellId
        {
            get
            {
                return this.ulCommcellIdField;
            }
            set
            {
                this.ulCommcellIdField = value;
                this.ulCommcellIdFieldSpecified=true;
            }
        }
        public bool ulCommcellIdFieldSpecified = false;
        public bool isulCommcellIdSet
        {
             get
             {
                 return this.ulCommcellIdFieldSpecified;
             } 
             set
             {
             }
        }
        
        /// <summary>
        /// The second string field, reached by id 15318176 in bucket 6; it follows the same null
        /// rules as sShadowSetID.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sReserveField1
        {
            get
            {
                return this.sReserveField1Field;
            }
            set
            {
                this.sReserveField1Field = value;
                this.sReserveField1FieldSpecified=true;
            }
        }
        public bool sReserveField1FieldSpecified = false;
        public bool issReserveField1Set
        {
             get
             {
                 return this.sReserveField1FieldSpecified;
             } 
             set
             {
             }
        }
        
        /// <summary>
        /// An int attribute that shares bucket 7 with iReferenceCount in every id switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int iStatus
        {
            get
            {
                return this.iStatusField;
            }
            set
            {
                this.iStatusField = value;
                this.iStatusFieldSpecified=true;
            }
        }
        public bool iStatusFieldSpecified = false;
        public bool isiStatusSet
        {
             get
             {
                 return this.iStatusFieldSpecified;
             } 
             set
             {
             }
        }
        
        /// <summary>
        /// Set generically through id 10116343, the only id in bucket 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong ulBaseFullSnapJobID
        {
            get
            {
                return this.ulBaseFullSnapJobIDField;
            }
            set
            {
                this.ulBaseFullSnapJobIDField = value;
                this.ulBaseFullSnapJobIDFieldSpecified=true;
            }
        }
        public bool ulBaseFullSnapJobIDFieldSpecified = false;
        public bool isulBaseFullSnapJobIDSet
        {
             get
             {
                 return this.ulBaseFullSnapJobIDFieldSpecified;
             } 
             set
             {
             }
        }
    }
}
