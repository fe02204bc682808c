/*
 * Holds a migration configuration (settings, path pairs, destination, source, plan and two boolean
 * flags) as a message derived from CSMessageBase, and exposes it both through typed properties and
 * through integer field ids. Each property setter records the assignment in a matching public
 * FieldSpecified flag, and the is...Set properties and getFieldValue report that flag back, so a
 * field left alone can be told apart from one set to its default. Generic code is expected to map
 * a name to an id with getNameToFieldId and then read, write or describe the field by that id.
 * Every id lookup switches first on the id's last decimal digit and then on the exact id, and
 * unknown ids end in null, false or no change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationConfiguration", Namespace="", IsNullable=false)]
    [DataContract()]
    
    public class MigrationConfiguration: CSMessageBase
    {
        /// <summary>
        /// Backing fields for the public properties below. Each one is paired with a public
        /// FieldSpecified flag declared after the properties, and the flag, not a null check, is
        /// what getFieldValue reports as "present".
        /// </summary>
        private MigrationSettings migrationSettingsField;
        
        private bool startAnalysisNowField;
        
        private ManagePaths migrationPairsField;
        
        private MigrationDestination destinationField;
        
        private MigrationSource sourceField;
        
        private bool kickOffMigrationImmediatelyField;
        
        private IdName planField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]

        public MigrationSettings migrationSettings
        {
            get { return this.migrationSettingsField;  }
            // Any assignment, null included, sets the flag to true. Nothing in this class sets a
            // flag back to false, so clearing one means writing the public flag field directly.
            set { this.migrationSettingsField = value;  migrationSettingsFieldSpecified = true;}
        }

        /// <remarks/>
        public bool ismigrationSettingsSet
        {
            // The setter discards its value, so this property only reports
            // migrationSettingsFieldSpecified. The same shape repeats for every is...Set property
            // in this class.
            set {}
            get { return this.migrationSettingsFieldSpecified; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public bool startAnalysisNow
        {
            get { return this.startAnalysisNowField;  }
            // For a bool, the flag is the only way to tell an explicit false from the false the
            // field starts with. For example, a new instance has startAnalysisNow false and
            // isstartAnalysisNowSet false, and after startAnalysisNow = false both read false and
            // true.
            set { this.startAnalysisNowField = value;  startAnalysisNowFieldSpecified = true;}
        }

        /// <remarks/>
        public bool isstartAnalysisNowSet
        {
            set {}
            get { return this.startAnalysisNowFieldSpecified; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]

        public ManagePaths migrationPairs
        {
            get { return this.migrationPairsField;  }
            // Storing a ManagePaths reference marks it specified. Later changes made through the
            // returned object do not touch the flag.
            set { this.migrationPairsField = value;  migrationPairsFieldSpecified = true;}
        }

        /// <remarks/>
        public bool ismigrationPairsSet
        {
            set {}
            get { return this.migrationPairsFieldSpecified; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]

        public MigrationDestination destination
        {
            get { return this.destinationField;  }
            set { this.destinationField = value;  destinationFieldSpecified = true;}
        }

        /// <remarks/>
        public bool isdestinationSet
        {
            set {}
            get { return this.destinationFieldSpecified; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]

        public MigrationSource source
        {
            get { return this.sourceField;  }
            set { this.sourceField = value;  sourceFieldSpecified = true;}
        }

        /// <remarks/>
        public bool issourceSet
        {
            set {}
            get { return this.sourceFieldSpecified; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public bool kickOffMigrationImmediately
        {
            get { return this.kickOffMigrationImmediatelyField;  }
            // Same pattern as startAnalysisNow: the value lands in the backing field and the flag
            // turns true even when the assigned value is false.
            set { this.kickOffMigrationImmediatelyField = value;  kickOffMigrationImmediatelyFieldSpecified = true;}
        }

        /// <remarks/>
        public bool iskickOffMigrationImmediatelySet
        {
            set {}
            get { return this.kickOffMigrationImmediatelyFieldSpecified; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]

        public IdName plan
        {
            get { return this.planField;  }
            // plan is an IdName, the same type MigrationSource uses for sourceCredentials.
            // Assigning it marks planFieldSpecified.
            set { this.planField = value;  planFieldSpecified = true;}
        }

        /// <remarks/>
        public bool isplanSet
        {
            set {}
            get { return this.planFieldSpecified; }
        }

        /// <remarks/>
        public bool migrationSettingsFieldSpecified = false;
        
        /// <remarks/>
        public bool startAnalysisNowFieldSpecified = false;
        
        /// <remarks/>
        public bool migrationPairsFieldSpecified = false;
        
        /// <remarks/>
        public bool destinationFieldSpecified = false;
        
        /// <remarks/>
        public bool sourceFieldSpecified = false;
        
        /// <remarks/>
        public bool kickOffMigrationImmediatelyFieldSpecified = false;
        
        /// <remarks/>
        public bool planFieldSpecified = false;
        /// <summary>
        /// Names this class and its namespace for the message framework. The integer is passed
        /// through unchanged.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("MigrationConfiguration", "PrireVio", 2017999848);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before the exact match. For example,
            // 12993550 % 10 = 0 selects case 0, and 13436331 % 10 = 1 selects case 1, which shares
            // its bucket with 12690961. A negative id gives a negative remainder, which no case
            // matches, so the method returns false.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 12993550:
                            // When a complex field is null, fieldValue receives a fresh empty
                            // object and the result is false. Callers therefore always get a
                            // non-null object back for these ids, but they must check the return
                            // value before treating it as real data.
                            if(this.destination == null) {
                                fieldValue = new MigrationDestination();
                                return false;
                            }
                            fieldValue = this.destination;
                            // The result is the specified flag rather than true, so a non-null
                            // object is still reported absent if the flag field was cleared
                            // directly.
                            return destinationFieldSpecified;
                        // An id that lands in a bucket but matches no field leaves fieldValue
                        // exactly as the caller passed it and returns false.
                        default: return false;
                    }
                case 1:
                    switch(fieldId) {
                        case 12690961:
                            if(this.migrationSettings == null) {
                                fieldValue = new MigrationSettings();
                                return false;
                            }
                            fieldValue = this.migrationSettings;
                            return migrationSettingsFieldSpecified;
                        case 13436331:
                            if(this.migrationPairs == null) {
                                fieldValue = new ManagePaths();
                                return false;
                            }
                            fieldValue = this.migrationPairs;
                            return migrationPairsFieldSpecified;
                        default: return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 7173272:
                            // The bool is boxed into fieldValue, and its flag says whether it was
                            // ever assigned.
                            fieldValue = this.startAnalysisNow;
                            return startAnalysisNowFieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch(fieldId) {
                        case 11896633:
                            fieldValue = this.kickOffMigrationImmediately;
                            return kickOffMigrationImmediatelyFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 9463835:
                            if(this.source == null) {
                                fieldValue = new MigrationSource();
                                return false;
                            }
                            fieldValue = this.source;
                            return sourceFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 3443497:
                            if(this.plan == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.plan;
                            return planFieldSpecified;
                        default: return false;
                    }
                // Buckets 4, 6, 8 and 9 hold no field of this class, so ids ending in those digits
                // return false.
                default: return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the public properties, so every successful call also sets the
            // matching FieldSpecified flag. Uses the same last-digit bucketing as getFieldValue.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 12993550:
                            // A null fieldValue passes the reference cast and is stored, and
                            // destination is then marked specified while null. A value of another
                            // type throws InvalidCastException before anything is stored.
                            this.destination = (MigrationDestination)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 12690961:
                            this.migrationSettings = (MigrationSettings)fieldValue;
                            break;
                        case 13436331:
                            this.migrationPairs = (ManagePaths)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7173272:
                            // Unboxing requires a boxed bool. A null or any other type throws, and
                            // the field and flag stay unchanged.
                            this.startAnalysisNow = (bool)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 11896633:
                            this.kickOffMigrationImmediately = (bool)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 9463835:
                            this.source = (MigrationSource)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3443497:
                            this.plan = (IdName)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                // Unknown ids, including 0 from getNameToFieldId, are ignored with no error.
                default: break;
            }
            return;
        }
        /// <summary>
        /// Every branch returns null, because this class has no list-typed field needing an item
        /// instance. Compare MigrationSource, where the accessNode id yields a new AccessNodes.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        default: return null;
                    }
                case 1:
                    switch(fieldId) {
                        default: return null;
                    }
                case 2:
                    switch(fieldId) {
                        default: return null;
                    }
                case 3:
                    switch(fieldId) {
                        default: return null;
                    }
                case 4:
                    switch(fieldId) {
                        default: return null;
                    }
                case 5:
                    switch(fieldId) {
                        default: return null;
                    }
                case 6:
                    switch(fieldId) {
                        default: return null;
                    }
                case 7:
                    switch(fieldId) {
                        default: return null;
                    }
                case 8:
                    switch(fieldId) {
                        default: return null;
                    }
                case 9:
                    switch(fieldId) {
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Names match the property names exactly and are case-sensitive. Any other string returns
        /// 0, which no field uses, so passing it on to the id methods yields null, false or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "migrationSettings": return 12690961;
                case "startAnalysisNow": return 7173272;
                case "migrationPairs": return 13436331;
                case "destination": return 12993550;
                case "source": return 9463835;
                case "kickOffMigrationImmediately": return 11896633;
                case "plan": return 3443497;
                default: return 0;
            }
        }
        /// <summary>
        /// Describes a field by id with its name, primitive kind and id. The fourth argument is
        /// false for every field here, while in MigrationSource it is true only for the List-typed
        /// accessNode.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        // Complex types are described as IMWSComplexType, and the two flags are
                        // described as PrimitiveType.Boolean.
                        case 12993550: return new Fdef("destination", PrimitiveType.IMWSComplexType, 12993550, false, false);
                        default: return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 12690961: return new Fdef("migrationSettings", PrimitiveType.IMWSComplexType, 12690961, false, false);
                        case 13436331: return new Fdef("migrationPairs", PrimitiveType.IMWSComplexType, 13436331, false, false);
                        default: return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 7173272: return new Fdef("startAnalysisNow", PrimitiveType.Boolean, 7173272, false, false);
                        default: return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 11896633: return new Fdef("kickOffMigrationImmediately", PrimitiveType.Boolean, 11896633, false, false);
                        default: return null;
                    }
                case 4:
                    switch(fieldId) {
                        default: return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 9463835: return new Fdef("source", PrimitiveType.IMWSComplexType, 9463835, false, false);
                        default: return null;
                    }
                case 6:
                    switch(fieldId) {
                        default: return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 3443497: return new Fdef("plan", PrimitiveType.IMWSComplexType, 3443497, false, false);
                        default: return null;
                    }
                case 8:
                    switch(fieldId) {
                        default: return null;
                    }
                case 9:
                    switch(fieldId) {
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. The booleans come
        /// first, an order that differs from both the declaration order and getNameToFieldId. Code
        /// that relies on positions must follow this list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("startAnalysisNow", PrimitiveType.Boolean, 7173272, false, false));
            fdefs.Add(new Fdef("kickOffMigrationImmediately", PrimitiveType.Boolean, 11896633, false, false));
            fdefs.Add(new Fdef("migrationSettings", PrimitiveType.IMWSComplexType, 12690961, false, false));
            fdefs.Add(new Fdef("migrationPairs", PrimitiveType.IMWSComplexType, 13436331, false, false));
            fdefs.Add(new Fdef("destination", PrimitiveType.IMWSComplexType, 12993550, false, false));
            fdefs.Add(new Fdef("source", PrimitiveType.IMWSComplexType, 9463835, false, false));
            fdefs.Add(new Fdef("plan", PrimitiveType.IMWSComplexType, 3443497, false, false));
            return fdefs;
        }
        /// <summary>
        /// Returns fresh instances that mirror the attributes declared on each property. Asking for
        /// an attribute the property does not carry returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 12993550:
                            switch(attributeName) {
                                // Element-form fields answer XmlElementAttribute with Unqualified
                                // form, matching the declaration on the property.
                                case AttributeEnum.XmlElementAttribute: 
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 12690961:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 13436331:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 7173272:
                            switch(attributeName) {
                                // The two bool fields are XML attributes, so they answer
                                // XmlAttributeAttribute, and a request for XmlElementAttribute on
                                // them returns null.
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 11896633:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 9463835:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 3443497:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Mirrors the three class-level attributes. DataContract is answered with
        /// IMWSDataContract, not the framework's DataContractAttribute, just as DataMember requests
        /// get IMWSDataMember.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name and empty namespace must stay in step with the
                    // XmlRootAttribute on the class declaration.
                    return new XmlRootAttribute { ElementName="CVModels_MigrationConfiguration", Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
