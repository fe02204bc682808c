/*
 * Holds two unsigned 64-bit values, jvmMax and jvmMin, each paired with a public flag that records
 * whether it has been assigned, and writes both as XML attributes. It also overrides the id-based
 * hooks of CSMessageBase. Generic code turns a name into a numeric id with getNameToFieldId, then
 * passes that id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these
 * picks a branch from the id's last digit and then checks the full id. getClassDef,
 * getClassAttribute and getAllFields describe the type as a whole and mirror the attributes
 * declared on it.
 */
namespace AppDataContract {
    using AppDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CIServerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CIServerInfo : CSMessageBase {
        /// <summary>
        /// Stays 0 until assigned; an assigned 0 can be told apart from unset only through
        /// jvmMaxFieldSpecified.
        /// </summary>
        private ulong jvmMaxField;
        /// <summary>
        /// Set to true only by the jvmMax setter. Being a public field, it can also be written
        /// directly, and that is the only way it goes back to false.
        /// </summary>
        public bool jvmMaxFieldSpecified = false;
        
        private ulong jvmMinField;
        public bool jvmMinFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jvmMax {
            get {
                return this.jvmMaxField;
            }
            set {
                this.jvmMaxField = value;
                this.jvmMaxFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument, so this flag changes only through the jvmMax setter or
        /// by writing the public field.
        /// </summary>
        public bool isjvmMaxSet {
            get {
                return this.jvmMaxFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jvmMin {
            get {
                return this.jvmMinField;
            }
            set {
                this.jvmMinField = value;
                this.jvmMinFieldSpecified = true;
            }
        }
        
        public bool isjvmMinSet {
            get {
                return this.jvmMinFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the framework the class name, its namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "CIServerInfo" , "AppDataContract" ,514640791 );
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its specified flag, so true means the value
        /// was assigned, not that it is nonzero. The last digit picks the case: 9650673 % 10 is 3,
        /// so it lands in case 3 and matches jvmMin. An unknown id returns false and leaves
        /// fieldValue untouched. That includes 0 from getNameToFieldId and any negative id, since
        /// the C# remainder keeps the sign and matches no case.
        /// </summary>
        public override bool getFieldValue( int fieldId , ref object fieldValue ) {
            switch(fieldId%10) {
                case 3: {
                    if (fieldId == 9650673) {
                        fieldValue = this.jvmMin;
                        return this.jvmMinFieldSpecified;
                    } else return false;
                }
                case 5: {
                    if (fieldId == 9650435) {
                        fieldValue = this.jvmMax;
                        return this.jvmMaxFieldSpecified;
                    } else return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the properties, so each assignment also sets the matching specified flag.
        /// fieldValue must be a boxed ulong: null or any other boxed type makes the unboxing cast
        /// throw. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId , object fieldValue ) {
            switch(fieldId % 10) {
                case 3: {
                    if (fieldId == 9650673) {
                        this.jvmMin= (ulong)fieldValue;
                        return;
                    }
                    return;
                }
                case 5: {
                    if (fieldId == 9650435) {
                        this.jvmMax= (ulong)fieldValue;
                        return;
                    }
                    return;
                }
            }
       }

        /// <summary>
        /// Both fields are scalars, so there is no element type to create, and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns new attribute objects matching the declarations on jvmMin and jvmMax. An
        /// attribute kind a field does not carry, or an unknown id, gives null.
        /// </summary>
        public override  System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch(fieldId%10) {
                case 3: {
                    if (fieldId == 9650673)  {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            default:
                                return null;
                        }
                    }
                    else return null;
                }
                case 5: {
                    if (fieldId == 9650435)  {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember() ; 
                            default:
                                return null;
                        }
                    }
                    else return null;
                }
                default: {
                    return null;
                }
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract() ;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute () ;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CIServerInfo") { Namespace="", IsNullable=false };
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string switch is exact and case-sensitive. Any other name gives 0, which falls to
        /// the default branch of every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
                case "jvmMax":
                    return 9650435 ;
                case "jvmMin":
                    return 9650673 ;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue: 9650435 % 10 is 5, so it resolves
        /// to jvmMax.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3: {
                    if (fieldId == 9650673) {
                        return new XmlManagedMsg.Fdef("jvmMin" , XmlManagedMsg.PrimitiveType.Type_ULong , 9650673 , false, false );
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 9650435) {
                        return new XmlManagedMsg.Fdef("jvmMax" , XmlManagedMsg.PrimitiveType.Type_ULong , 9650435 , false, false );
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }     
        }        
        
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("jvmMax" , XmlManagedMsg.PrimitiveType.Type_ULong , 9650435 , false, false)); 
            a.Add(new XmlManagedMsg.Fdef("jvmMin" , XmlManagedMsg.PrimitiveType.Type_ULong , 9650673 , false, false)); 
            return a;
        }
    }
}
