/*
 * Holds one custom-report entity as eleven values, each paired with a public flag that records
 * whether a value was ever assigned. The values are reachable two ways: through ordinary
 * properties carrying XML and data-contract attributes, and through integer field ids. Each
 * property setter stores the value and raises its flag, and the matching isXSet property only
 * reads that flag back. The id-based methods first bucket an id by its last decimal digit and then
 * match the exact id, so a caller resolves a name with getNameToFieldId and passes the result to
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or getElementInstance;
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole.
 */
namespace CvEntitiesDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// These three class attributes are the same ones getClassAttribute rebuilds on request (root
    /// name, empty namespace, IsNullable false), so a change here has to be repeated there for both
    /// views of the type to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomReportEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomReportEntity : CSMessageBase
    {

        /// <summary>
        /// Backing value for workloadRegionId; it stays 0 until assigned, and only the companion
        /// flag tells a stored 0 apart from a value that was never given.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Public and writable, so code can raise or clear it directly without touching the value;
        /// in this class the property setter is the only code that changes it, and only ever to
        /// true.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        private string newNameField;

        private int reportIdField;

        private string reportNameField;

        /// <summary>
        /// Nested object that may stay null; getFieldValue hands out a new empty EntityBaseInfo in
        /// that case instead of null, and the same holds for flags and globalConfigInfo.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        /// <summary>
        /// Null until a list is assigned; nothing in this class creates one, so readers of the
        /// property must handle null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Starts as CUSTOM_REPORT_ENTITY while its flag starts false, so a fresh object reports
        /// this type from the property yet is_type_Set and getFieldValue's return value both say it
        /// was not set.
        /// </summary>
        private EntityType _type_Field = EntityType.CUSTOM_REPORT_ENTITY;

        public bool _type_FieldSpecified = false;

        /// <summary>
        /// The remaining flags follow the same rule as workloadRegionIdFieldSpecified: false at
        /// construction, true after the matching property setter runs, even when the assigned value
        /// is null or equal to the current one.
        /// </summary>
        public bool newNameFieldSpecified = false;

        public bool reportIdFieldSpecified = false;

        public bool reportNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Raising the flag here also covers setFieldValue, which assigns through this
                // property rather than the field.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below has an empty body, so assigning to this property has no effect; the
        /// flag changes only through workloadRegionId's setter or by writing the public field.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning the same CUSTOM_REPORT_ENTITY value the field already holds still
                // flips the flag, which is the only way to make a fresh object report its type as
                // set.
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // A null string still counts as set, so isnewNameSet can be true while newName is
                // null.
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                this.reportIdField = value;
                // An explicit 0 assigned here is reported as set, unlike the default 0 a new
                // object starts with.
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet
        {
            get
            {
                return this.reportIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        public bool isreportNameSet
        {
            get
            {
                return this.reportNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mapped to an unqualified child element rather than an XML attribute, like flags and
        /// globalConfigInfo, because it holds a nested object instead of a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // The flag records the assignment only; it stays true if the EntityFlags object is
                // later changed or the property is set to null.
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // GUID is handled as a plain string throughout this class; no format is checked on
                // assignment.
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own repeated "tags" element, and the List attribute
        /// names the item type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // The list is stored by reference, so items added to it later show up here while
                // the flag, already true, is unaffected.
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed number;
        /// the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"CustomReportEntity", @"CvEntitiesDataContract",306341992);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns that field's set flag; for an id
        /// this class does not know, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
               // Example: 9167215 % 10 is 5, so reportId is found in case 5 beside flags and
               // globalConfigInfo. Every id here ends in 1, 2, 3, 5, 6 or 7, so other last digits,
               // and negative ids whose C# remainder is negative, go straight to the default.
               switch(fieldId % 10)
              {
                      case 1:
                             switch(fieldId)
                              {
                                     case 3552281 :
                                            // When tags is null the caller gets a new empty list
                                            // that is not stored on this object, so adding to it
                                            // leaves tags null, and the result is false even if
                                            // tags was explicitly assigned null and its flag is
                                            // true.
                                            if(tags != null) 
                                            {
                                                  fieldValue = (System.Collections.Generic.List<Tag>)(tags);
                                                  return tagsFieldSpecified;
                                            }
                                            else
                                            {
                                                  fieldValue =
                                                         (System.Collections.Generic.List<Tag>)(new System.Collections.Generic.List<Tag>());
                                                  return false;
                                            }
                                     default:
                                            return false;
                              }

                      case 2:
                             switch(fieldId)
                              {
                                     case 14146502 :
                                            // Value-typed fields are always written out, so with
                                            // the flag false the caller still receives 0 and must
                                            // rely on the return value to tell it was never set.
                                            fieldValue =  (int)(workloadRegionId);
                                            return workloadRegionIdFieldSpecified;
                                     case 12041062 :
                                            fieldValue =  (EntityType)(_type_);
                                            return _type_FieldSpecified;
                                     default:
                                            return false;
                              }

                      case 3:
                             switch(fieldId)
                              {
                                     case 16304203 :
                                            // Strings pass through as they are, so a null newName
                                            // reaches the caller as null, unlike the nested-object
                                            // fields that get a new empty instance.
                                            fieldValue =  (string)(newName);
                                            return newNameFieldSpecified;
                                     case 9835313 :
                                            if(entityInfo != null) 
                                            {
                                                  fieldValue = (EntityBaseInfo)(entityInfo);
                                                  return entityInfoFieldSpecified;
                                            }
                                            else
                                            {
                                                  // The new EntityBaseInfo is not assigned back to
                                                  // entityInfo, so repeated calls each produce a
                                                  // separate empty object and the entity stays null.
                                                  fieldValue =
                                                         (EntityBaseInfo)(new EntityBaseInfo());
                                                  return false;
                                            }
                                     default:
                                            return false;
                              }

                      case 5:
                             switch(fieldId)
                              {
                                     case 9167215 :
                                            fieldValue =  (int)(reportId);
                                            return reportIdFieldSpecified;
                                     case 13627015 :
                                            if(flags != null) 
                                            {
                                                  fieldValue = (EntityFlags)(flags);
                                                  return flagsFieldSpecified;
                                            }
                                            else
                                            {
                                                  fieldValue =
                                                         (EntityFlags)(new EntityFlags());
                                                  // Same substitution as entityInfo: an empty
                                                  // EntityFlags comes back with false, and nothing is
                                                  // stored.
                                                  return false;
                                            }
                                     case 12311315 :
                                            if(globalConfigInfo != null) 
                                            {
                                                  fieldValue = (GlobalConfigInfo)(globalConfigInfo);
                                                  return globalConfigInfoFieldSpecified;
                                            }
                                            else
                                            {
                                                  fieldValue =
                                                         (GlobalConfigInfo)(new GlobalConfigInfo());
                                                  // As with flags, the empty GlobalConfigInfo is
                                                  // returned with false and not kept.
                                                  return false;
                                            }
                                     default:
                                            return false;
                              }

                      case 6:
                             switch(fieldId)
                              {
                                     case 4872226 :
                                            fieldValue =  (string)(workloadRegionDisplayName);
                                            // Unlike the nested-object cases, a null display name
                                            // is returned as null with whatever the flag says.
                                            return workloadRegionDisplayNameFieldSpecified;
                                     default:
                                            return false;
                              }

                      case 7:
                             switch(fieldId)
                              {
                                     case 1804767 :
                                            fieldValue =  (string)(reportName);
                                            return reportNameFieldSpecified;
                                     case 2199177 :
                                            fieldValue =  (string)(GUID);
                                            // reportName and GUID share bucket 7 because 1804767
                                            // and 2199177 both end in 7.
                                            return GUIDFieldSpecified;
                                     default:
                                            return false;
                              }

                      default:
                             return false ;
              }
        }
        
        /// <summary>
        /// Assigns through the property setters, so every recognised id also raises that field's
        /// flag; an unknown id, or an id whose bucket has no matching case, is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue)
        {
               // Uses the same last-digit bucketing as getFieldValue, so an id and its bucket case
               // must stay in step in both methods.
               switch(fieldId % 10)
              {
                      case 1:
                             switch(fieldId)
                              {
                                     case 3552281 :
                                            // A null value is accepted here and leaves tags null
                                            // with its flag true; a value that is not a List<Tag>
                                            // throws InvalidCastException.
                                            tags =  (System.Collections.Generic.List<Tag>)(fieldValue);
                                            break;
                              }
                        break;

                      case 2:
                             switch(fieldId)
                              {
                                     case 14146502 :
                                            // Unboxing needs a boxed int exactly: a boxed long or
                                            // string throws InvalidCastException, and null throws
                                            // NullReferenceException, before the setter runs, so
                                            // the flag stays unchanged.
                                            workloadRegionId =  (int)(fieldValue);
                                            break;
                                     case 12041062 :
                                            // Unboxing to the enum type happens before assignment,
                                            // so a failed cast leaves both _type_ and its flag as
                                            // they were.
                                            _type_ =  (EntityType)(fieldValue);
                                            break;
                              }
                        break;

                      case 3:
                             switch(fieldId)
                              {
                                     case 16304203 :
                                            newName =  (string)(fieldValue);
                                            break;
                                     case 9835313 :
                                            // Reference casts let null through, which stores null
                                            // and still marks entityInfo as set.
                                            entityInfo = (EntityBaseInfo)(fieldValue);
                                            break;
                              }
                        break;

                      case 5:
                             switch(fieldId)
                              {
                                     case 9167215 :
                                            // Same unboxing rule as workloadRegionId: only a boxed
                                            // int is accepted.
                                            reportId =  (int)(fieldValue);
                                            break;
                                     case 13627015 :
                                            flags = (EntityFlags)(fieldValue);
                                            break;
                                     case 12311315 :
                                            globalConfigInfo = (GlobalConfigInfo)(fieldValue);
                                            break;
                              }
                        break;

                      case 6:
                             switch(fieldId)
                              {
                                     case 4872226 :
                                            // Strings cast from null without error, so passing
                                            // null records an explicit null display name.
                                            workloadRegionDisplayName =  (string)(fieldValue);
                                            break;
                              }
                        break;

                      case 7:
                             switch(fieldId)
                              {
                                     case 1804767 :
                                            reportName =  (string)(fieldValue);
                                            break;
                                     case 2199177 :
                                            // A non-string object throws InvalidCastException here
                                            // rather than being converted with ToString.
                                            GUID =  (string)(fieldValue);
                                            break;
                              }
                        break;
              }
        }
        
        /// <summary>
        /// Only the tags id yields an object, a new Tag on each call; every other id, including
        /// those of the single nested-object fields, falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
               switch(fieldId % 10)
              {
                      case 1:
                             switch(fieldId)
                              {
                                     case 3552281 :
                                            return (Tag)(new Tag());
                              }
                        break;
              }
              return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively. Any other name returns 0, and since
        /// 0 % 10 is 0 the id methods treat it through their defaults: getFieldValue returns false,
        /// getFieldDef and getFieldAttribute return null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
              switch(fieldName)
              {
                     case "workloadRegionId":
                             return 14146502;
                     case "_type_":
                             return 12041062;
                     case "newName":
                             return 16304203;
                     case "reportId":
                             return 9167215;
                     case "reportName":
                             return 1804767;
                     case "entityInfo":
                             return 9835313;
                     case "flags":
                             return 13627015;
                     case "GUID":
                             return 2199177;
                     case "globalConfigInfo":
                             return 12311315;
                     case "workloadRegionDisplayName":
                             return 4872226;
                     case "tags":
                             return 3552281;
                     default :
                             // Zero serves as the not-found value, so no field of this class can
                             // use id 0.
                             return 0 ;
              }
        }
        
        /// <summary>
        /// Returns a new Fdef per call with the same arguments as the matching getAllFields entry,
        /// so both places must change together. The fourth argument is true only for tags, the one
        /// list field, and the fifth only for _type_, the one enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
               switch(fieldId % 10)
              {
                      case 1:
                             switch(fieldId)
                              {
                                     case 3552281 :
                                            // Typed CS_COMPLEX because the items are Tag objects;
                                            // its list marker differs from the single
                                            // nested-object fields that share that type.
                                            return new XmlManagedMsg.Fdef(@"tags", XmlManagedMsg.PrimitiveType.CS_COMPLEX, 3552281, true, false);
                                     default:
                                            return null;
                              }

                      case 2:
                             switch(fieldId)
                              {
                                     case 14146502 :
                                            return new XmlManagedMsg.Fdef(@"workloadRegionId", XmlManagedMsg.PrimitiveType.CS_I4, 14146502, false, false);
                                     case 12041062 :
                                            // The only Enum-typed field, and the only definition
                                            // whose fifth argument is true.
                                            return new XmlManagedMsg.Fdef(@"_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                                     default:
                                            return null;
                              }

                      case 3:
                             switch(fieldId)
                              {
                                     case 16304203 :
                                            return new XmlManagedMsg.Fdef(@"newName", XmlManagedMsg.PrimitiveType.CS_STRING, 16304203, false, false);
                                     case 9835313 :
                                            return new XmlManagedMsg.Fdef(@"entityInfo", XmlManagedMsg.PrimitiveType.CS_COMPLEX, 9835313, false, false);
                                     default:
                                            return null;
                              }

                      case 5:
                             switch(fieldId)
                              {
                                     case 9167215 :
                                            return new XmlManagedMsg.Fdef(@"reportId", XmlManagedMsg.PrimitiveType.CS_I4, 9167215, false, false);
                                     case 13627015 :
                                            return new XmlManagedMsg.Fdef(@"flags", XmlManagedMsg.PrimitiveType.CS_COMPLEX, 13627015, false, false);
                                     case 12311315 :
                                            return new XmlManagedMsg.Fdef(@"globalConfigInfo", XmlManagedMsg.PrimitiveType.CS_COMPLEX, 12311315, false, false);
                                     default:
                                            return null;
                              }

                      case 6:
                             switch(fieldId)
                              {
                                     case 4872226 :
                                            return new XmlManagedMsg.Fdef(@"workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CS_STRING, 4872226, false, false);
                                     default:
                                            return null;
                              }

                      case 7:
                             switch(fieldId)
                              {
                                     case 1804767 :
                                            return new XmlManagedMsg.Fdef(@"reportName", XmlManagedMsg.PrimitiveType.CS_STRING, 1804767, false, false);
                                     case 2199177 :
                                            return new XmlManagedMsg.Fdef(@"GUID", XmlManagedMsg.PrimitiveType.CS_STRING, 2199177, false, false);
                                     default:
                                            return null;
                              }

                      default:
                             return null ;
              }
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The eleven entries
        /// list the attribute-mapped scalars first, then the nested-object elements, and tags last;
        /// this order differs from the id buckets the other methods use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
               System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
               f.Add(new XmlManagedMsg.Fdef(@"workloadRegionId", XmlManagedMsg.PrimitiveType.CS_I4, 14146502, false, false));
               f.Add(new XmlManagedMsg.Fdef(@"_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
               f.Add(new XmlManagedMsg.Fdef(@"newName", XmlManagedMsg.PrimitiveType.CS_STRING, 16304203, false, false));
               f.Add(new XmlManagedMsg.Fdef(@"reportId", XmlManagedMsg.PrimitiveType.CS_I4, 9167215, false, false));
               f.Add(new XmlManagedMsg.Fdef(@"reportName", XmlManagedMsg.PrimitiveType.CS_STRING, 1804767, false, false));
               f.Add(new XmlManagedMsg.Fdef(@"GUID", XmlManagedMsg.PrimitiveType.CS_STRING, 2199177, false, false));
               f.Add(new XmlManagedMsg.Fdef(@"workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CS_STRING, 4872226, false, false));
               f.Add(new XmlManagedMsg.Fdef(@"entityInfo", XmlManagedMsg.PrimitiveType.CS_COMPLEX, 9835313, false, false));
               f.Add(new XmlManagedMsg.Fdef(@"flags", XmlManagedMsg.PrimitiveType.CS_COMPLEX, 13627015, false, false));
               f.Add(new XmlManagedMsg.Fdef(@"globalConfigInfo", XmlManagedMsg.PrimitiveType.CS_COMPLEX, 12311315, false, false));
               // Mirrors getFieldDef's tags entry, including the true fourth argument.
               f.Add(new XmlManagedMsg.Fdef(@"tags", XmlManagedMsg.PrimitiveType.CS_COMPLEX, 3552281, true, false));
               
               return f;
        }
        
        /// <summary>
        /// Rebuilds attributes on every call. Attribute-mapped fields answer ATTR_XMLATTRIBUTE and
        /// element fields answer ATTR_XMLELEMENT, asking for the other kind returns null, and
        /// ATTR_DATAMEMBER yields an IMWSDataMember rather than the DataMemberAttribute placed on
        /// the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
               switch(fieldId % 10)
              {
                      case 1:
                             switch(fieldId)
                              {
                                     case 3552281:
                                            switch(attributeName)
                                            {
                                                   case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                                         // Only tags passes an explicit element name; the
                                                         // single nested-object fields use the parameterless
                                                         // constructor and keep their property names.
                                                         return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                   case XmlManagedMsg.AttributeEnum.ATTR_LIST:
                                                         // ATTR_LIST is answered only for tags; for every
                                                         // other field the inner default returns null.
                                                         return (System.Attribute)(new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag"));
                                                   case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                                         return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                                                   default:
                                                         return null;
                                            }
                                     default:
                                            return null;
                              }

                      case 2:
                             switch(fieldId)
                              {
                                     case 14146502:
                                            switch(attributeName)
                                            {
                                                   case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                                         return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                                                   default:
                                                         return null;
                                            }
                                     case 12041062:
                                            switch(attributeName)
                                            {
                                                   case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                                         return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                                                   default:
                                                         return null;
                                            }
                                     default:
                                            return null;
                              }

                      case 3:
                             switch(fieldId)
                              {
                                     case 16304203:
                                            switch(attributeName)
                                            {
                                                   case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                                         return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                                                   default:
                                                         return null;
                                            }
                                     case 9835313:
                                            switch(attributeName)
                                            {
                                                   case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                                         // Unqualified form matches the XmlElement attribute
                                                         // on the entityInfo property itself.
                                                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                   case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                                         return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                                                   default:
                                                         return null;
                                            }
                                     default:
                                            return null;
                              }

                      case 5:
                             switch(fieldId)
                              {
                                     case 9167215:
                                            switch(attributeName)
                                            {
                                                   case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                                         return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                                                   default:
                                                         return null;
                                            }
                                     case 13627015:
                                            switch(attributeName)
                                            {
                                                   case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                   case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                                         return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                                                   default:
                                                         return null;
                                            }
                                     case 12311315:
                                            switch(attributeName)
                                            {
                                                   case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                                         return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                   case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                                         return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                                                   default:
                                                         return null;
                                            }
                                     default:
                                            return null;
                              }

                      case 6:
                             switch(fieldId)
                              {
                                     case 4872226:
                                            switch(attributeName)
                                            {
                                                   case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                                         return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                                                   default:
                                                         return null;
                                            }
                                     default:
                                            return null;
                              }

                      case 7:
                             switch(fieldId)
                              {
                                     case 1804767:
                                            switch(attributeName)
                                            {
                                                   case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                                         return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                                                   default:
                                                         return null;
                                            }
                                     case 2199177:
                                            switch(attributeName)
                                            {
                                                   case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                                   case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                                         return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
                                                   default:
                                                         return null;
                                            }
                                     default:
                                            return null;
                              }

                      default:
                             return null ;
              }
        }
        
        /// <summary>
        /// Answers only the three class-level attribute kinds and returns null for any other value;
        /// each call builds new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
               switch(attributeName)
              {
                     case XmlManagedMsg.AttributeEnum.ATTR_DATACONTRACT:
                            return (System.Attribute)(new XmlManagedMsg.IMWSDataContract());
                     case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
                            return new System.SerializableAttribute();
                     case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                            // The empty namespace and IsNullable false repeat the XmlRoot
                            // attribute on the class declaration.
                            return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomReportEntity") { Namespace = "", IsNullable = false };
                     default:
                            return null;
              }
        }
    }
}
