/*
 * Carries eleven optional client settings: eight booleans, three 64-bit numbers and one string.
 * Each is paired with a public flag that its property setter turns on. Generic code reaches the
 * settings through the CSMessageBase overrides by numeric id: getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Every id-based switch first buckets the id by its last
 * decimal digit and then compares the full id. A field therefore has to appear under the same
 * digit in each of those switches, and ids sharing a digit are told apart only by the exact
 * comparison.
 */
namespace WeldaBex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeDMClient", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeDMClient : CSMessageBase
    {
        /// <summary>
        /// Backing value for allowEraseMigratedCopies, false until assigned. Its field id 14235273
        /// ends in 3, the only id in bucket 3.
        /// </summary>
        private bool allowEraseMigratedCopiesField;
        /// <summary>
        /// Starts false and is turned on only by the allowEraseMigratedCopies setter, which
        /// setFieldValue also uses. Nothing in this class turns it off again.
        /// </summary>
        public bool allowEraseMigratedCopiesFieldSpecified = false;

        private bool allowLocalMigrationField;
        public bool allowLocalMigrationFieldSpecified = false;

        private bool recoverToRecoveredItemsFolderField;
        public bool recoverToRecoveredItemsFolderFieldSpecified = false;

        private bool allowSearchField;
        public bool allowSearchFieldSpecified = false;

        /// <summary>
        /// Null until assigned. A null assigned through the property still turns
        /// webProxyURLFieldSpecified on, and the text is stored as given, with no format check.
        /// </summary>
        private string webProxyURLField;
        public bool webProxyURLFieldSpecified = false;

        private bool disablePSTOutlookFeatureField;
        public bool disablePSTOutlookFeatureFieldSpecified = false;

        private bool recoveryPromptField;
        public bool recoveryPromptFieldSpecified = false;

        /// <summary>
        /// A 64-bit value with no range check. The unset default 0 can be told from an assigned 0
        /// only through recoveryOptionsFieldSpecified.
        /// </summary>
        private long recoveryOptionsField;
        public bool recoveryOptionsFieldSpecified = false;

        private bool allowSelectMigrationField;
        public bool allowSelectMigrationFieldSpecified = false;

        /// <summary>
        /// Held as a plain long. No set of allowed values is enforced here, so any 64-bit number is
        /// accepted and stored.
        /// </summary>
        private long connectionTypeField;
        public bool connectionTypeFieldSpecified = false;

        /// <summary>
        /// Held as a long, so values beyond the usual port range are stored without complaint. Its
        /// field id 2374442 shares bucket 2 with recoverToRecoveredItemsFolder.
        /// </summary>
        private long portNumberField;
        public bool portNumberFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowEraseMigratedCopies
        {
            get
            {
                return this.allowEraseMigratedCopiesField;
            }
            set
            {
                this.allowEraseMigratedCopiesField = value;
                // The flag is raised on every assignment, even one that writes the current value
                // or false, so a false that was set explicitly remains distinguishable from the
                // default.
                this.allowEraseMigratedCopiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag for generic callers. The setter body is empty, so assigning
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool isallowEraseMigratedCopiesSet
        {
            get
            {
                return this.allowEraseMigratedCopiesFieldSpecified;
            }
            set
            {
	    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowLocalMigration
        {
            get
            {
                return this.allowLocalMigrationField;
            }
            set
            {
                this.allowLocalMigrationField = value;
                this.allowLocalMigrationFieldSpecified = true;
            }
        }
        
        public bool isallowLocalMigrationSet
        {
            get
            {
                return this.allowLocalMigrationFieldSpecified;
            }
            set
            {                
	    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recoverToRecoveredItemsFolder
        {
            get
            {
                return this.recoverToRecoveredItemsFolderField;
            }
            set
            {
                this.recoverToRecoveredItemsFolderField = value;
                this.recoverToRecoveredItemsFolderFieldSpecified = true;
            }
        }
        
        public bool isrecoverToRecoveredItemsFolderSet
        {
            get
            {
                return this.recoverToRecoveredItemsFolderFieldSpecified;
            }
            set
            {                
	    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowSearch
        {
            get
            {
                return this.allowSearchField;
            }
            set
            {
                this.allowSearchField = value;
                this.allowSearchFieldSpecified = true;
            }
        }
        
        public bool isallowSearchSet
        {
            get
            {
                return this.allowSearchFieldSpecified;
            }
            set
            {                
	    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webProxyURL
        {
            get
            {
                return this.webProxyURLField;
            }
            set
            {
                this.webProxyURLField = value;
                this.webProxyURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether webProxyURL has been assigned, including an assignment of null. The
        /// setter does nothing.
        /// </summary>
        public bool iswebProxyURLSet
        {
            get
            {
                return this.webProxyURLFieldSpecified;
            }
            set
            {                
	    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disablePSTOutlookFeature
        {
            get
            {
                return this.disablePSTOutlookFeatureField;
            }
            set
            {
                this.disablePSTOutlookFeatureField = value;
                this.disablePSTOutlookFeatureFieldSpecified = true;
            }
        }
        
        public bool isdisablePSTOutlookFeatureSet
        {
            get
            {
                return this.disablePSTOutlookFeatureFieldSpecified;
            }
            set
            {                
	    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recoveryPrompt
        {
            get
            {
                return this.recoveryPromptField;
            }
            set
            {
                this.recoveryPromptField = value;
                this.recoveryPromptFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPromptSet
        {
            get
            {
                return this.recoveryPromptFieldSpecified;
            }
            set
            {                
	    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long recoveryOptions
        {
            get
            {
                return this.recoveryOptionsField;
            }
            set
            {
                this.recoveryOptionsField = value;
                this.recoveryOptionsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryOptionsSet
        {
            get
            {
                return this.recoveryOptionsFieldSpecified;
            }
            set
            {                
	    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowSelectMigration
        {
            get
            {
                return this.allowSelectMigrationField;
            }
            set
            {
                this.allowSelectMigrationField = value;
                this.allowSelectMigrationFieldSpecified = true;
            }
        }
        
        public bool isallowSelectMigrationSet
        {
            get
            {
                return this.allowSelectMigrationFieldSpecified;
            }
            set
            {                
	    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long connectionType
        {
            get
            {
                return this.connectionTypeField;
            }
            set
            {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }
        
        public bool isconnectionTypeSet
        {
            get
            {
                return this.connectionTypeFieldSpecified;
            }
            set
            {                
	    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {                
	    }
        }

        /// <summary>
        /// Returns a new Cdef on each call. The two strings match this class's name and namespace,
        /// and the numeric argument is passed exactly as written.
        /// </summary>
        public override Cdef getClassDef()  
        {
            return new Cdef("ExchangeDMClient", "WeldaBex", 148020471);
        }

        /// <summary>
        /// Two-step lookup: fieldId % 10 picks a bucket (digits 1, 2, 3, 4, 7, 8 and 9 are used; 0,
        /// 5 and 6 are not), then an exact comparison picks the field. For example, 15916361 % 10 =
        /// 1 enters case 1, fails against 4325721 and matches 15916361, so fieldValue receives the
        /// boxed recoveryOptions and the result is its flag. An id in a used bucket that matches
        /// nothing returns false with fieldValue untouched, and a negative id gives a negative
        /// remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) 
            {
                // Three ids end in 1. They are tested one after another, and only an exact match
                // writes fieldValue.
                case 1 :
                    if(fieldId == 4325721)
                    {    
                        // fieldValue is written even when the flag is false, so an unset field
                        // returns false (or 0 for the long fields) alongside a false result.
                        fieldValue = this.recoveryPrompt;
                        return this.recoveryPromptFieldSpecified;
                    }
                    else if(fieldId == 15916361)
                    {    
                        fieldValue = this.recoveryOptions;
                        return this.recoveryOptionsFieldSpecified;
                    }
                    else if(fieldId == 9827241)
                    {    
                        fieldValue = this.allowSelectMigration;
                        return this.allowSelectMigrationFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }                    

                // Bucket 2 holds a boolean and a long, so the boxed type in fieldValue depends on
                // which id matched.
                case 2 :
                    if(fieldId == 2086122)
                    {    
                        fieldValue = this.recoverToRecoveredItemsFolder;
                        return this.recoverToRecoveredItemsFolderFieldSpecified;
                    }
                    else if(fieldId == 2374442)
                    {    
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }                    

                case 3 :
                    if(fieldId == 14235273)
                    {    
                        fieldValue = this.allowEraseMigratedCopies;
                        return this.allowEraseMigratedCopiesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }                    

                // Bucket 4 likewise mixes disablePSTOutlookFeature (bool) with connectionType
                // (long).
                case 4 :
                    if(fieldId == 8962674)
                    {    
                        fieldValue = this.disablePSTOutlookFeature;
                        return this.disablePSTOutlookFeatureFieldSpecified;
                    }
                    else if(fieldId == 11920184)
                    {    
                        fieldValue = this.connectionType;
                        return this.connectionTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }                    

                case 7 :
                    if(fieldId == 9017937)
                    {    
                        fieldValue = this.allowSearch;
                        return this.allowSearchFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }                    

                case 8 :
                    if(fieldId == 11016268)
                    {    
                        fieldValue = this.allowLocalMigration;
                        return this.allowLocalMigrationFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }                    

                case 9 :
                    if(fieldId == 10279829)
                    {    
                        fieldValue = this.webProxyURL;
                        return this.webProxyURLFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }                    

                default :
                    break;
            }

            return false;

        }

        /// <summary>
        /// Writes through the public properties, so the matching flag is turned on. An id that
        /// matches no field, or a bucket with no exact match, is ignored without error. Each cast
        /// unboxes, so the object must hold exactly the stated type: a boxed int for portNumber
        /// throws InvalidCastException, and null for any bool or long field throws
        /// NullReferenceException. Null for webProxyURL is accepted and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch( fieldId % 10) 
            {
                // The else-if chain stops at the first matching id. Since the three ids differ, at
                // most one property is assigned.
                case 1 :
                    if(fieldId == 4325721)
                    {    
                        this.recoveryPrompt = (bool) fieldValue;
                    }
                    else if(fieldId == 15916361)
                    {    
                        this.recoveryOptions = (long) fieldValue;
                    }
                    else if(fieldId == 9827241)
                    {    
                        this.allowSelectMigration = (bool) fieldValue;
                    }
                    break;

                // recoverToRecoveredItemsFolder expects a bool and portNumber a long, so passing
                // the wrong kind for either id throws at the cast rather than storing anything.
                case 2 :
                    if(fieldId == 2086122)
                    {    
                        this.recoverToRecoveredItemsFolder = (bool) fieldValue;
                    }
                    else if(fieldId == 2374442)
                    {    
                        this.portNumber = (long) fieldValue;
                    }
                    break;

                case 3 :
                    if(fieldId == 14235273)
                    {    
                        this.allowEraseMigratedCopies = (bool) fieldValue;
                    }
                    break;

                // Same bucketing as getFieldValue: disablePSTOutlookFeature is cast to bool and
                // connectionType to long.
                case 4 :
                    if(fieldId == 8962674)
                    {    
                        this.disablePSTOutlookFeature = (bool) fieldValue;
                    }
                    else if(fieldId == 11920184)
                    {    
                        this.connectionType = (long) fieldValue;
                    }
                    break;

                case 7 :
                    if(fieldId == 9017937)
                    {    
                        this.allowSearch = (bool) fieldValue;
                    }
                    break;

                case 8 :
                    if(fieldId == 11016268)
                    {    
                        this.allowLocalMigration = (bool) fieldValue;
                    }
                    break;

                // Assigning null here is allowed and leaves webProxyURL null with its flag on.
                case 9 :
                    if(fieldId == 10279829)
                    {    
                        this.webProxyURL = (string) fieldValue;
                    }
                    break;

                default :
                    break;
            }
        }

        /// <summary>
        /// No field in this class maps to an element instance, so every id returns null. The switch
        /// has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively. An unknown name, null included, returns
        /// 0. That id falls in bucket 0, which no id-based method handles, so lookups with it give
        /// false or null. The ids here must be the same numbers the id-based switches compare
        /// against.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "allowEraseMigratedCopies" :
                    return 14235273;

                case "allowLocalMigration" :
                    return 11016268;

                case "recoverToRecoveredItemsFolder" :
                    return 2086122;

                case "allowSearch" :
                    return 9017937;

                case "webProxyURL" :
                    return 10279829;

                case "disablePSTOutlookFeature" :
                    return 8962674;

                case "recoveryPrompt" :
                    return 4325721;

                case "recoveryOptions" :
                    return 15916361;

                case "allowSelectMigration" :
                    return 9827241;

                case "connectionType" :
                    return 11920184;

                case "portNumber" :
                    return 2374442;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef for a known id, with the same name, type and id as the matching
        /// entry in getAllFields. An unmatched id returns null. The type is BOOLEAN for the eight
        /// flags, INT64 for recoveryOptions, connectionType and portNumber, and STRING for
        /// webProxyURL.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4325721)
                      {
                        return new XmlManagedMsg.Fdef("recoveryPrompt", PrimitiveType.BOOLEAN, 4325721, false, false);
                      }
                    else if (fieldId == 15916361)
                      {
                        return new XmlManagedMsg.Fdef("recoveryOptions", PrimitiveType.INT64, 15916361, false, false);
                      }
                    else if (fieldId == 9827241)
                      {
                        return new XmlManagedMsg.Fdef("allowSelectMigration", PrimitiveType.BOOLEAN, 9827241, false, false);
                      }
                    break;
                case 2:
                    if (fieldId == 2086122)
                      {
                        return new XmlManagedMsg.Fdef("recoverToRecoveredItemsFolder", PrimitiveType.BOOLEAN, 2086122, false, false);
                      }
                    else if (fieldId == 2374442)
                      {
                        return new XmlManagedMsg.Fdef("portNumber", PrimitiveType.INT64, 2374442, false, false);
                      }
                    break;
                case 3:
                    if (fieldId == 14235273)
                      {
                        return new XmlManagedMsg.Fdef("allowEraseMigratedCopies", PrimitiveType.BOOLEAN, 14235273, false, false);
                      }
                    break;
                case 4:
                    if (fieldId == 8962674)
                      {
                        return new XmlManagedMsg.Fdef("disablePSTOutlookFeature", PrimitiveType.BOOLEAN, 8962674, false, false);
                      }
                    else if (fieldId == 11920184)
                      {
                        return new XmlManagedMsg.Fdef("connectionType", PrimitiveType.INT64, 11920184, false, false);
                      }
                    break;
                case 7:
                    if (fieldId == 9017937)
                      {
                        return new XmlManagedMsg.Fdef("allowSearch", PrimitiveType.BOOLEAN, 9017937, false, false);
                      }
                    break;
                case 8:
                    if (fieldId == 11016268)
                      {
                        return new XmlManagedMsg.Fdef("allowLocalMigration", PrimitiveType.BOOLEAN, 11016268, false, false);
                      }
                    break;
                case 9:
                    if (fieldId == 10279829)
                      {
                        return new XmlManagedMsg.Fdef("webProxyURL", PrimitiveType.STRING, 10279829, false, false);
                      }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all eleven fields on each call, in property declaration order, so
        /// a caller may change it without affecting later calls. The order here differs from the
        /// bucket order used by the id-based switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listFields = new List<Fdef>();
            listFields.Add(new Fdef("allowEraseMigratedCopies", PrimitiveType.BOOLEAN, 14235273, false, false));
            listFields.Add(new Fdef("allowLocalMigration", PrimitiveType.BOOLEAN, 11016268, false, false));
            listFields.Add(new Fdef("recoverToRecoveredItemsFolder", PrimitiveType.BOOLEAN, 2086122, false, false));
            listFields.Add(new Fdef("allowSearch", PrimitiveType.BOOLEAN, 9017937, false, false));
            listFields.Add(new Fdef("webProxyURL", PrimitiveType.STRING, 10279829, false, false));
            listFields.Add(new Fdef("disablePSTOutlookFeature", PrimitiveType.BOOLEAN, 8962674, false, false));
            listFields.Add(new Fdef("recoveryPrompt", PrimitiveType.BOOLEAN, 4325721, false, false));
            listFields.Add(new Fdef("recoveryOptions", PrimitiveType.INT64, 15916361, false, false));
            listFields.Add(new Fdef("allowSelectMigration", PrimitiveType.BOOLEAN, 9827241, false, false));
            listFields.Add(new Fdef("connectionType", PrimitiveType.INT64, 11920184, false, false));
            listFields.Add(new Fdef("portNumber", PrimitiveType.INT64, 2374442, false, false));
            return listFields;
        }

        /// <summary>
        /// For every known id the answer is the same: a new XmlAttributeAttribute for XML_ATTRIBUTE
        /// or a new IMWSDataMember for IMWS_DATA_MEMBER, matching the attributes each property
        /// carries. Other attribute kinds for a known id return null, and an unknown id reaches the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4325721)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        // This return keeps an unsupported attribute kind for a known id from
                        // falling through to the other comparisons in the bucket.
                        return null;
                    }
                    else if (fieldId == 15916361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if (fieldId == 9827241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 2086122)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if (fieldId == 2374442)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14235273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 8962674)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    else if (fieldId == 11920184)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9017937)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11016268)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10279829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XML_ROOT branch copies the root
        /// name, empty namespace and IsNullable=false from the class declaration, so the two must
        /// be changed together. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("NorviRo_ExchangeDMClient");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default:
                    break;
            }
            return null;
        }

    }
}
