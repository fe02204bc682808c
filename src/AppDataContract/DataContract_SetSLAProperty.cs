/*
 * Defines three XML-serializable message types for setting SLA properties: a per-entity SLA
 * record, a request carrying a list of those records, and a response wrapping a GenericResp. Every
 * property setter also sets a matching public FieldSpecified flag, so callers can tell an assigned
 * value from a type default. Each class also overrides the CSMessageBase members so its fields can
 * be reached by integer ID. getNameToFieldId turns a name into an ID, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write them. getFieldAttribute and
 * getClassAttribute build attribute objects on demand. Lookups by ID first switch on the ID's last
 * decimal digit and then on the exact ID.
 */
namespace AppDataContract { 
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
 
    //App_EntitySLAProperty 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EntitySLAProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntitySLAProperty : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned, so getFieldValue on a fresh instance hands back 0 while
        /// returning false.
        /// </summary>
        private int slaDaysField ;

        /// <summary>
        /// Written as an XML attribute of the App_EntitySLAProperty element rather than as a child
        /// element; getFieldAttribute for ID 3100063 builds the same XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaDays
        {
            get 
            {
                return this.slaDaysField;
            }
            set 
            {
                this.slaDaysField = value;
                // Any assignment sets the flag, even one that stores the default 0, and no code in
                // this class sets it back to false.
                this.slaDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so outside code can change it without going through the property;
        /// isslaDaysSet and getFieldValue both report this flag.
        /// </summary>
        public bool slaDaysFieldSpecified = false ;

        /// <summary>
        /// Its setter body is empty, so assigning to this property leaves the flag unchanged; the
        /// flag moves only through slaDays or by writing slaDaysFieldSpecified directly.
        /// </summary>
        public bool isslaDaysSet
        {
            get 
            {
                return this.slaDaysFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Null until assigned; assigning null through the property still sets the flag, so a set
        /// flag does not mean the string is non-null.
        /// </summary>
        private string slaDescriptionField ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slaDescription
        {
            get 
            {
                return this.slaDescriptionField;
            }
            set 
            {
                this.slaDescriptionField = value;
                this.slaDescriptionFieldSpecified = true;
            }
        }

        public bool slaDescriptionFieldSpecified = false ;

        public bool isslaDescriptionSet
        {
            get 
            {
                return this.slaDescriptionFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty InheritedSLA instead of null while
        /// this is unset.
        /// </summary>
        private InheritedSLA inheritedSLAField ;

        /// <summary>
        /// A complex value, so it is written as a child element; Unqualified form means that
        /// element name is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InheritedSLA inheritedSLA
        {
            get 
            {
                return this.inheritedSLAField;
            }
            set 
            {
                this.inheritedSLAField = value;
                // Set even when value is null, but getFieldValue still returns false for a null
                // inheritedSLA because its null check runs before this flag is read.
                this.inheritedSLAFieldSpecified = true;
            }
        }

        public bool inheritedSLAFieldSpecified = false ;

        public bool isinheritedSLASet
        {
            get 
            {
                return this.inheritedSLAFieldSpecified;
            }
            set 
            {
            }
        }

        private string excludedReasonField ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string excludedReason
        {
            get 
            {
                return this.excludedReasonField;
            }
            set 
            {
                this.excludedReasonField = value;
                this.excludedReasonFieldSpecified = true;
            }
        }

        public bool excludedReasonFieldSpecified = false ;

        public bool isexcludedReasonSet
        {
            get 
            {
                return this.excludedReasonFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Holds the enum's zero value until assigned, which getFieldValue returns together with
        /// false.
        /// </summary>
        private SLAExclusionType exclusionTypeField ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLAExclusionType exclusionType
        {
            get 
            {
                return this.exclusionTypeField;
            }
            set 
            {
                this.exclusionTypeField = value;
                this.exclusionTypeFieldSpecified = true;
            }
        }

        public bool exclusionTypeFieldSpecified = false ;

        public bool isexclusionTypeSet
        {
            get 
            {
                return this.exclusionTypeFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Defaults to false, so reading an unset instance yields false as the value and false as
        /// the return of getFieldValue; only the flag separates "unset" from "set to false".
        /// </summary>
        private bool useSystemDefaultSLAField ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSystemDefaultSLA
        {
            get 
            {
                return this.useSystemDefaultSLAField;
            }
            set 
            {
                this.useSystemDefaultSLAField = value;
                this.useSystemDefaultSLAFieldSpecified = true;
            }
        }

        public bool useSystemDefaultSLAFieldSpecified = false ;

        public bool isuseSystemDefaultSLASet
        {
            get 
            {
                return this.useSystemDefaultSLAFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Defaults to 0; the flag alone tells an explicit 0 from an unassigned value.
        /// </summary>
        private int logSLAMinutesField ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logSLAMinutes
        {
            get 
            {
                return this.logSLAMinutesField;
            }
            set 
            {
                this.logSLAMinutesField = value;
                this.logSLAMinutesFieldSpecified = true;
            }
        }

        public bool logSLAMinutesFieldSpecified = false ;

        public bool islogSLAMinutesSet
        {
            get 
            {
                return this.logSLAMinutesFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Defaults to false; as with useSystemDefaultSLA, an explicit false is told apart only by
        /// excludeFromSLAFieldSpecified.
        /// </summary>
        private bool excludeFromSLAField ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeFromSLA
        {
            get 
            {
                return this.excludeFromSLAField;
            }
            set 
            {
                this.excludeFromSLAField = value;
                this.excludeFromSLAFieldSpecified = true;
            }
        }

        public bool excludeFromSLAFieldSpecified = false ;

        public bool isexcludeFromSLASet
        {
            get 
            {
                return this.excludeFromSLAFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int exclusionDaysField ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int exclusionDays
        {
            get 
            {
                return this.exclusionDaysField;
            }
            set 
            {
                this.exclusionDaysField = value;
                this.exclusionDaysFieldSpecified = true;
            }
        }

        public bool exclusionDaysFieldSpecified = false ;

        public bool isexclusionDaysSet
        {
            get 
            {
                return this.exclusionDaysFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty GenericEntity while this is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField ;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get 
            {
                return this.entityField;
            }
            set 
            {
                this.entityField = value;
                // The same object reference is stored, so later changes made by the caller to that
                // GenericEntity show up in this message.
                this.entityFieldSpecified = true;
            }
        }

        public bool entityFieldSpecified = false ;

        public bool isentitySet
        {
            get 
            {
                return this.entityFieldSpecified;
            }
            set 
            {
            }
        }

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int delayIntervalField ;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int delayInterval
        {
            get 
            {
                return this.delayIntervalField;
            }
            set 
            {
                this.delayIntervalField = value;
                this.delayIntervalFieldSpecified = true;
            }
        }

        public bool delayIntervalFieldSpecified = false ;

        public bool isdelayIntervalSet
        {
            get 
            {
                return this.delayIntervalFieldSpecified;
            }
            set 
            {
            }
        }



        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer, with no instance state involved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "EntitySLAProperty",
                "AppDataContract",
                506207002);
        }

        /// <summary>
        /// The bool result is the field's FieldSpecified flag, not a lookup success flag: a known
        /// ID always writes fieldValue, even when the result is false. An unknown ID leaves
        /// fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last digit picks a bucket before the exact match, e.g. 14048430 % 10 = 0 goes to
            // case 0. C# keeps the sign of the dividend, so a negative ID gives a negative
            // remainder, matches no case and reaches the final return false.
            switch (fieldId % 10) // last digit only
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14048430: // excludedReason
                            fieldValue = this.excludedReason;
                            return this.excludedReasonFieldSpecified;
                    }
                    // Reached for an ID ending in 0 that is not 14048430, such as the 0 that
                    // getNameToFieldId returns for an unknown name.
                    return false;
							
                case 1:
                    switch (fieldId)
                    {
                        case 10347491: // entity
							// When entity is null, the caller gets a new empty GenericEntity and
							// false, even if entity was explicitly set to null and its flag is
							// true.
							if (this.entity == null)
                            {
								fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
							}
								
                            // Returns the stored reference itself, so a caller that edits it
                            // changes this message.
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                    }
                    return false;
							
                case 2:
                    switch (fieldId)
                    {
                        case 14099892: // slaDescription
                            fieldValue = this.slaDescription;
                            return this.slaDescriptionFieldSpecified;
                    }
                    return false;
							
                case 3:
                    switch (fieldId)
                    {
                        // 3100063 % 10 = 3, the only ID in this bucket.
                        case 3100063: // slaDays
                            fieldValue = this.slaDays;
                            return this.slaDaysFieldSpecified;
                    }
                    return false;
							
                case 4:
                    switch (fieldId)
                    {
                        case 13029224: // delayInterval
                            fieldValue = this.delayInterval;
                            return this.delayIntervalFieldSpecified;
                    }
                    return false;
							
                case 5:
                    switch (fieldId)
                    {
                        // 5249275 % 10 = 5, the only ID ending in 5.
                        case 5249275: // logSLAMinutes
                            fieldValue = this.logSLAMinutes;
                            return this.logSLAMinutesFieldSpecified;
                    }
                    return false;
							
                // Two IDs share digit 6: 6017006 and 14690856, so the inner switch picks between
                // them.
                case 6:
                    switch (fieldId)
                    {
                        case 6017006: // inheritedSLA
							// Same null handling as entity: a null inheritedSLA yields a fresh
							// InheritedSLA and false, whatever its flag says.
							if (this.inheritedSLA == null)
                            {
								fieldValue = new InheritedSLA();
                                return false;
							}
								
                            fieldValue = this.inheritedSLA;
                            return this.inheritedSLAFieldSpecified;
                        case 14690856: // exclusionType
                            fieldValue = this.exclusionType;
                            return this.exclusionTypeFieldSpecified;
                    }
                    return false;
							
                case 8:
                    switch (fieldId)
                    {
                        // 549348 % 10 = 8.
                        case 549348: // excludeFromSLA
                            fieldValue = this.excludeFromSLA;
                            return this.excludeFromSLAFieldSpecified;
                    }
                    return false;
							
                // Both 2617949 and 14191429 end in 9.
                case 9:
                    switch (fieldId)
                    {
                        case 2617949: // useSystemDefaultSLA
                            fieldValue = this.useSystemDefaultSLA;
                            return this.useSystemDefaultSLAFieldSpecified;
                        case 14191429: // exclusionDays
                            fieldValue = this.exclusionDays;
                            return this.exclusionDaysFieldSpecified;
                    }
                    return false;
							
			}
			// Reached only when the last digit has no case here: 7, or a negative remainder from a
			// negative ID.
			return false;
		}

        

        /// <summary>
        /// Each write goes through the public property, so a matched ID also sets that field's
        /// FieldSpecified flag. An unknown ID is ignored with no error. A value of the wrong
        /// runtime type makes the cast throw InvalidCastException, and null passed for an int, bool
        /// or enum field throws NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10) // last digit only
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14048430: // excludedReason
                            // A null fieldValue is accepted here and marks excludedReason as
                            // specified.
                            this.excludedReason = (string)fieldValue;
                            break;
                    }
                    break;
							
                case 1:
                    switch (fieldId)
                    {
                        case 10347491: // entity
                            // Stores the caller's object reference, so later edits to it are
                            // visible here.
                            this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
							
                case 2:
                    switch (fieldId)
                    {
                        case 14099892: // slaDescription
                            this.slaDescription = (string)fieldValue;
                            break;
                    }
                    break;
							
                case 3:
                    switch (fieldId)
                    {
                        case 3100063: // slaDays
                            // Unboxing needs an exact int: a boxed long such as 5L throws
                            // InvalidCastException even though the number would fit.
                            this.slaDays = (int)fieldValue;
                            break;
                    }
                    break;
							
                case 4:
                    switch (fieldId)
                    {
                        case 13029224: // delayInterval
                            this.delayInterval = (int)fieldValue;
                            break;
                    }
                    break;
							
                case 5:
                    switch (fieldId)
                    {
                        case 5249275: // logSLAMinutes
                            this.logSLAMinutes = (int)fieldValue;
                            break;
                    }
                    break;
							
                case 6:
                    switch (fieldId)
                    {
                        case 6017006: // inheritedSLA
                            // Null is accepted and sets the flag, but getFieldValue will still
                            // report this field as unset while it is null.
                            this.inheritedSLA = (InheritedSLA)fieldValue;
                            break;
                        case 14690856: // exclusionType
                            this.exclusionType = (SLAExclusionType)fieldValue;
                            break;
                    }
                    break;
							
                case 8:
                    switch (fieldId)
                    {
                        case 549348: // excludeFromSLA
                            // Needs a boxed bool; a string such as "true" throws
                            // InvalidCastException.
                            this.excludeFromSLA = (bool)fieldValue;
                            break;
                    }
                    break;
							
                case 9:
                    switch (fieldId)
                    {
                        case 2617949: // useSystemDefaultSLA
                            this.useSystemDefaultSLA = (bool)fieldValue;
                            break;
                        case 14191429: // exclusionDays
                            this.exclusionDays = (int)fieldValue;
                            break;
                    }
                    break;
							
			}
		}

        /// <summary>
        /// Returns null for every ID: none of this class's fields is a list, so there is no element
        /// type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        }


        /// <summary>
        /// Match is exact and case-sensitive. An unknown name returns 0, which falls in bucket 0 of
        /// the ID-based methods but matches no ID there: getFieldValue returns false, setFieldValue
        /// does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "slaDays": return 3100063;
                case "slaDescription": return 14099892;
                case "inheritedSLA": return 6017006;
                case "excludedReason": return 14048430;
                case "exclusionType": return 14690856;
                case "useSystemDefaultSLA": return 2617949;
                case "logSLAMinutes": return 5249275;
                case "excludeFromSLA": return 549348;
                case "exclusionDays": return 14191429;
                case "entity": return 10347491;
                case "delayInterval": return 13029224;
            }

            return 0;
        }



        /// <summary>
        /// Builds a new Fdef on each call from the field name, a primitive-type tag, the same ID
        /// and two flags; an unknown ID returns null. Each result must agree with the matching
        /// entry in getAllFields.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)  // last digit only
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14048430: // excludedReason
                           // The two trailing flags are false for every field of this class except
                           // exclusionType, whose last flag is true.
                           return new XmlManagedMsg.Fdef("excludedReason", XmlManagedMsg.PrimitiveType.MString, 14048430, false, false);
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 10347491: // entity
                           // entity and inheritedSLA are the two fields tagged MEntity here,
                           // matching their object types.
                           return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MEntity, 10347491, false, false);
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14099892: // slaDescription
                           return new XmlManagedMsg.Fdef("slaDescription", XmlManagedMsg.PrimitiveType.MString, 14099892, false, false);
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 3100063: // slaDays
                           return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.MInt4, 3100063, false, false);
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 13029224: // delayInterval
                           return new XmlManagedMsg.Fdef("delayInterval", XmlManagedMsg.PrimitiveType.MInt4, 13029224, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 5249275: // logSLAMinutes
                           return new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.MInt4, 5249275, false, false);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 6017006: // inheritedSLA
                           return new XmlManagedMsg.Fdef("inheritedSLA", XmlManagedMsg.PrimitiveType.MEntity, 6017006, false, false);
                        case 14690856: // exclusionType
                           // The only MEnum field in the document and the only Fdef here whose
                           // last flag is true.
                           return new XmlManagedMsg.Fdef("exclusionType", XmlManagedMsg.PrimitiveType.MEnum, 14690856, false, true);
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 549348: // excludeFromSLA
                           return new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.MBool, 549348, false, false);
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 2617949: // useSystemDefaultSLA
                           return new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.MBool, 2617949, false, false);
                        case 14191429: // exclusionDays
                           return new XmlManagedMsg.Fdef("exclusionDays", XmlManagedMsg.PrimitiveType.MInt4, 14191429, false, false);
                    }
                    break;

            }
            return null;
        }


        /// <summary>
        /// Builds a new list of 11 Fdef entries on each call, one per data property, so callers can
        /// change it freely. The order is not the declaration order: the two MEntity fields,
        /// inheritedSLA and entity, come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            res.Add(new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.MInt4, 3100063, false, false));
            res.Add(new XmlManagedMsg.Fdef("slaDescription", XmlManagedMsg.PrimitiveType.MString, 14099892, false, false));
            res.Add(new XmlManagedMsg.Fdef("excludedReason", XmlManagedMsg.PrimitiveType.MString, 14048430, false, false));
            res.Add(new XmlManagedMsg.Fdef("exclusionType", XmlManagedMsg.PrimitiveType.MEnum, 14690856, false, true));
            res.Add(new XmlManagedMsg.Fdef("useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.MBool, 2617949, false, false));
            res.Add(new XmlManagedMsg.Fdef("logSLAMinutes", XmlManagedMsg.PrimitiveType.MInt4, 5249275, false, false));
            res.Add(new XmlManagedMsg.Fdef("excludeFromSLA", XmlManagedMsg.PrimitiveType.MBool, 549348, false, false));
            res.Add(new XmlManagedMsg.Fdef("exclusionDays", XmlManagedMsg.PrimitiveType.MInt4, 14191429, false, false));
            res.Add(new XmlManagedMsg.Fdef("delayInterval", XmlManagedMsg.PrimitiveType.MInt4, 13029224, false, false));
            res.Add(new XmlManagedMsg.Fdef("inheritedSLA", XmlManagedMsg.PrimitiveType.MEntity, 6017006, false, false));
            res.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MEntity, 10347491, false, false));

            return res;
        }


        /// <summary>
        /// Builds a new attribute object on each call. Scalar fields give XmlAttributeAttribute,
        /// the two object fields give an unqualified XmlElementAttribute, and every field gives
        /// IMWSDataMember. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)  // last digit only
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14048430:
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
									
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
									
							// E.g. asking for XmlElement on excludedReason, which is an XML
							// attribute, lands here and returns null.
							default:
								return null;
                            }
							
                    }
                    // Reached for an ID that ends in 0 but is not 14048430; control leaves the
                    // outer switch and reaches the return null at the end.
                    break; // end of switch (fieldId)
						
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form, as on the entity property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
									
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
									
							default:
								return null;
                            }
							
                    }
                    break; // end of switch (fieldId)
						
                case 2:
                    switch (fieldId)
                    {
                        case 14099892:
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
									
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
									
							default:
								return null;
                            }
							
                    }
                    break; // end of switch (fieldId)
						
                case 3:
                    switch (fieldId)
                    {
                        case 3100063:
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
									
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
									
							default:
								return null;
                            }
							
                    }
                    break; // end of switch (fieldId)
						
                case 4:
                    switch (fieldId)
                    {
                        case 13029224:
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
									
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
									
							default:
								return null;
                            }
							
                    }
                    break; // end of switch (fieldId)
						
                case 5:
                    switch (fieldId)
                    {
                        case 5249275:
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
									
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
									
							default:
								return null;
                            }
							
                    }
                    break; // end of switch (fieldId)
						
                case 6:
                    switch (fieldId)
                    {
                        case 6017006:
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
									
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
									
							default:
								return null;
                            }
							
                        // exclusionType shares bucket 6 with inheritedSLA but is an XML attribute,
                        // not an element.
                        case 14690856:
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
									
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
									
							default:
								return null;
                            }
							
                    }
                    break; // end of switch (fieldId)
						
                case 8:
                    switch (fieldId)
                    {
                        case 549348:
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
									
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
									
							default:
								return null;
                            }
							
                    }
                    break; // end of switch (fieldId)
						
                case 9:
                    switch (fieldId)
                    {
                        case 2617949:
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
									
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
									
							default:
								return null;
                            }
							
                        case 14191429:
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
									
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
									
							default:
								return null;
                            }
							
                    }
                    break; // end of switch (fieldId)
						
			}
			// Reached for IDs whose last digit has no case, including negative IDs.
			return null;
                     
        } // end getFieldAttribute method


        /// <summary>
        /// Only three attribute kinds are answered; any other returns null. IMWSSerializable maps
        /// to System.SerializableAttribute, not to a type of its own.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.IMWSSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_EntitySLAProperty") {Namespace="", IsNullable=false};
            }
            return null;
        }
    } 

    //App_SetSLAPropertyReq 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSLAPropertyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSLAPropertyReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, since there is no initializer, so a caller must assign a list
        /// before adding EntitySLAProperty items.
        /// </summary>
        private System.Collections.Generic.List<EntitySLAProperty> entitiesField ;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated
        /// &lt;entities&gt; element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ( "AppDataContract.EntitySLAProperty" )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntitySLAProperty> entities
        {
            get 
            {
                return this.entitiesField;
            }
            set 
            {
                this.entitiesField = value;
                // The flag is set only when a list is assigned; adding items to a list already
                // assigned does not touch it.
                this.entitiesFieldSpecified = true;
            }
        }

        public bool entitiesFieldSpecified = false ;

        public bool isentitiesSet
        {
            get 
            {
                return this.entitiesFieldSpecified;
            }
            set 
            {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "SetSLAPropertyReq",
                "AppDataContract",
                508145955);
        }

        /// <summary>
        /// Same contract as EntitySLAProperty.getFieldValue: the result is the specified flag, and
        /// a known ID always fills fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 11814849 % 10 = 9, the only bucket for this class; every other last digit returns
            // false.
            switch (fieldId % 10) // last digit only
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849: // entities
							// A null list yields a new empty List<EntitySLAProperty> and false, so
							// callers can always enumerate fieldValue.
							if (this.entities == null)
                            {
								fieldValue = new System.Collections.Generic.List<EntitySLAProperty>();
                                return false;
							}
								
                            // Hands out the stored list itself; items added by the caller become
                            // part of this request.
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                    }
                    return false;
							
			}
			return false;
		}

        

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10) // last digit only
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849: // entities
                            // The value must be a List<EntitySLAProperty>; a List<object> holding
                            // the same items throws InvalidCastException, and null clears the list
                            // but still sets the flag.
                            this.entities = (System.Collections.Generic.List<EntitySLAProperty>)fieldValue;
                            break;
                    }
                    break;
							
			}
		}

        /// <summary>
        /// For the entities ID, gives a new blank EntitySLAProperty, the item type of that list;
        /// every other ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) // last digit only
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849: // entities 
                            return new EntitySLAProperty();
                    }
                    break;

            }
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Unknown names return 0, which ends in 0 and matches no bucket in this class.
                case "entities": return 11814849;
            }

            return 0;
        }



        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)  // last digit only
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849: // entities
                           // The fourth Fdef argument is true here, for the one list field in the
                           // document, and false for every other field.
                           return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MEntity, 11814849, true, false);
                    }
                    break;

            }
            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Must stay identical to the Fdef that getFieldDef returns for 11814849.
            res.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MEntity, 11814849, true, false));

            return res;
        }


        /// <summary>
        /// Besides XmlElement and IMWSDataMember, this field also answers the ListOf kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)  // last digit only
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Carries the explicit element name "entities", as on the property
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
									
                            case XmlManagedMsg.AttributeEnum.ListOf:
                                return new XmlManagedMsg.ListAttribute("AppMsg.EntitySLAProperty");
									
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
									
							default:
								return null;
                            }
							
                    }
                    break; // end of switch (fieldId)
						
			}
			return null;
                     
        } // end getFieldAttribute method


        /// <summary>
        /// Same three kinds as in EntitySLAProperty; only the XmlRoot name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.IMWSSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the class-level XmlRoot: App_SetSLAPropertyReq, empty namespace,
                    // IsNullable=false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetSLAPropertyReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    } 

    //App_SetSLAPropertyResp 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetSLAPropertyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSLAPropertyResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null msg with a new GenericResp.
        /// </summary>
        private GenericResp msgField ;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp msg
        {
            get 
            {
                return this.msgField;
            }
            set 
            {
                this.msgField = value;
                // Set even when null is assigned, although getFieldValue reports false for a null
                // msg.
                this.msgFieldSpecified = true;
            }
        }

        public bool msgFieldSpecified = false ;

        public bool ismsgSet
        {
            get 
            {
                return this.msgFieldSpecified;
            }
            set 
            {
            }
        }



        /// <summary>
        /// Builds a new Cdef on each call; the class name, namespace name and integer are fixed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "SetSLAPropertyResp",
                "AppDataContract",
                518812651);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 108417 % 10 = 7, the only bucket for this class; all other last digits return false.
            switch (fieldId % 10) // last digit only
            {
                case 7:
                    switch (fieldId)
                    {
                        case 108417: // msg
							// A null msg gives the caller a new empty GenericResp and false,
							// whatever msgFieldSpecified holds.
							if (this.msg == null)
                            {
								fieldValue = new GenericResp();
                                return false;
							}
								
                            // Returns the stored reference, so caller edits reach this response.
                            fieldValue = this.msg;
                            return this.msgFieldSpecified;
                    }
                    return false;
							
			}
			return false;
		}

        

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10) // last digit only
            {
                case 7:
                    switch (fieldId)
                    {
                        case 108417: // msg
                            // Needs a GenericResp (or a subtype); any other non-null type throws
                            // InvalidCastException.
                            this.msg = (GenericResp)fieldValue;
                            break;
                    }
                    break;
							
			}
		}

        /// <summary>
        /// Always null: msg is a single object, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive match; "Msg" returns 0.
                case "msg": return 108417;
            }

            return 0;
        }



        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)  // last digit only
            {
                case 7:
                    switch (fieldId)
                    {
                        case 108417: // msg
                           // Tagged MEntity because msg holds an object, with both trailing flags
                           // false.
                           return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MEntity, 108417, false, false);
                    }
                    break;

            }
            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // One entry, identical to the Fdef from getFieldDef for 108417.
            res.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.MEntity, 108417, false, false));

            return res;
        }


        /// <summary>
        /// Builds a new attribute on each call: an unqualified XmlElement or IMWSDataMember for
        /// msg, otherwise null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)  // last digit only
            {
                case 7:
                    switch (fieldId)
                    {
                        case 108417:
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
									
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
									
							default:
								return null;
                            }
							
                    }
                    break; // end of switch (fieldId)
						
			}
			return null;
                     
        } // end getFieldAttribute method


        /// <summary>
        /// Answers the same three class-level kinds as the other two classes, with the root name
        /// App_SetSLAPropertyResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.IMWSSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the class-level XmlRoot attribute: empty namespace,
                    // IsNullable=false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetSLAPropertyResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    } 
}
