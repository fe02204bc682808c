/*
 * Holds the settings for running a script (mode, path, userCreation, clientId, bUnix,
 * scriptCredentials and overWrite) as one message usable through XmlSerializer, data-contract
 * serialization and the field-id methods it overrides from CSMessageBase. Each property setter
 * stores its value and raises a matching public FieldSpecified flag, and getFieldValue returns
 * that flag, so presence is tracked apart from the value itself. The methods that take a field id
 * branch first on fieldId % 10 and then compare the full id. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute each repeat the same seven name-id pairs, so they must change
 * together.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CommonDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Common_Script", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Script : CSMessageBase
    {
        /// <remarks/>
        private RunMode modeField = RunMode.SYNCHRONOUS;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunMode mode
        {
            // Before any assignment this reads RunMode.SYNCHRONOUS from the field initializer
            // while modeFieldSpecified stays false, so the default value and the presence flag
            // disagree until the setter runs.
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                // The flag is raised on every assignment, even one that repeats the default, and
                // that is what makes getFieldValue report the field as present; lowering it again
                // takes a direct write to the public modeFieldSpecified field.
                this.modeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ismodeSet
        {
            get
            {
                // Reflects only the flag raised by the mode setter or written directly to
                // modeFieldSpecified; the setter of this property keeps nothing.
                return this.modeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        private string pathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            // Null until assigned, with no default from an initializer.
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Assigning null still raises pathFieldSpecified, so a path can be reported as
                // present while its value is null.
                this.pathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        private UserPasswordCreation userCreationField = UserPasswordCreation.USEDEFAULT;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPasswordCreation userCreation
        {
            get
            {
                // Reads UserPasswordCreation.USEDEFAULT from the initializer until set, with
                // userCreationFieldSpecified still false.
                return this.userCreationField;
            }
            set
            {
                this.userCreationField = value;
                // Even setting USEDEFAULT explicitly raises the flag, so getFieldValue then
                // returns true for the same value it reported as false before.
                this.userCreationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserCreationSet
        {
            get
            {
                return this.userCreationFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        private uint clientIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId
        {
            get
            {
                // A uint with no initializer reads 0 before assignment; an assigned 0 and an unset
                // field differ only in clientIdFieldSpecified.
                return this.clientIdField;
            }
            set
            {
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
        private bool bUnixField = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bUnix
        {
            get
            {
                // An explicit false and the initializer's false are likewise told apart only by
                // bUnixFieldSpecified.
                return this.bUnixField;
            }
            set
            {
                this.bUnixField = value;
                this.bUnixFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbUnixSet
        {
            get
            {
                return this.bUnixFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        private UserPassword scriptCredentialsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword scriptCredentials
        {
            get
            {
                // Returns the stored reference itself, so changes made to the returned
                // UserPassword show in this message; it is the only member serialized as an XML
                // element instead of an attribute, matching its eSTRUCT type in getFieldDef.
                return this.scriptCredentialsField;
            }
            set
            {
                this.scriptCredentialsField = value;
                // A null assignment raises the flag too, yet getFieldValue still reports such a
                // null as not specified.
                this.scriptCredentialsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isscriptCredentialsSet
        {
            get
            {
                return this.scriptCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        private int overWriteField = 3;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int overWrite
        {
            get
            {
                // Reads 3 from the initializer before any assignment while overWriteFieldSpecified
                // stays false, so getFieldValue hands out 3 and returns false.
                return this.overWriteField;
            }
            set
            {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoverWriteSet
        {
            get
            {
                return this.overWriteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All fieldSpecified
        /// </summary>
        public bool modeFieldSpecified = false;

        /// <summary>
        /// All fieldSpecified
        /// </summary>
        public bool pathFieldSpecified = false;

        /// <summary>
        /// All fieldSpecified
        /// </summary>
        public bool userCreationFieldSpecified = false;

        /// <summary>
        /// All fieldSpecified
        /// </summary>
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// All fieldSpecified
        /// </summary>
        public bool bUnixFieldSpecified = false;

        /// <summary>
        /// All fieldSpecified
        /// </summary>
        public bool scriptCredentialsFieldSpecified = false;

        /// <summary>
        /// All fieldSpecified
        /// </summary>
        public bool overWriteFieldSpecified = false;

        /// <summary>
        /// Gets the XmlManagedMsg Class Factory.
        /// </summary> 
        /// <returns></returns>
        public override Cdef getClassDef() { 
                // A new Cdef with the class name, namespace and a fixed numeric class id is built
                // on each call, so no descriptor is shared between calls.
                return (new Cdef("Script", "CommonDataContract", 340442347)); 
        }
        
        /// <summary>
        /// Gets a value indicating if a value is been assigned.
        /// </summary>
        /// <param name="fieldId">int - field identifier.</param>
        /// <param name="fieldValue">an instance of the type used for the field.</param>
        /// <returns>bool - true if specified.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before the exact compare: 3357091 % 10
            // is 1, which leads to the mode case. An id matching no case leaves fieldValue as it
            // was and returns false; a negative id gives a negative remainder in C# and so lands
            // in default.
            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 3357091) {
						// fieldValue is written even when the flag is false, so the return value,
						// not the value, says whether the field was set: a fresh Script yields
						// RunMode.SYNCHRONOUS and false.
						fieldValue = mode;						
                        return this.modeFieldSpecified;
                    }
                    return false;
                }
                case 4 : {
                    if (fieldId == 12305354) {
						fieldValue = userCreation;						
                        return this.userCreationFieldSpecified;
                    }
                    return false;
                }
                case 5 : {
                    if (fieldId == 14228785) {
						// A null credentials reference is replaced in the output by a new empty
						// UserPassword and reported as false, even if the flag was raised by
						// assigning null, so a matching id never puts null into fieldValue.
						if (this.scriptCredentials == null) {
							fieldValue = new UserPassword();						
							return false;
						}
						// Once non-null, the stored reference is handed out as is and the flag
						// alone decides the return value.
						fieldValue = scriptCredentials;						
                        return this.scriptCredentialsFieldSpecified;
                    }
                    return false;
                }
                case 6 : {
                    if (fieldId == 2438726) {
						fieldValue = clientId;						
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                }
                case 8 : {
                    if (fieldId == 9260298) {
						fieldValue = bUnix;						
                        return this.bUnixFieldSpecified;
                    }
                    return false;
                }
                case 9 : {
                    // Two ids end in 9, so this bucket tests 3433509 for path first and 13897579
                    // for overWrite second.
                    if (fieldId == 3433509) {
						fieldValue = path;						
                        return this.pathFieldSpecified;
                    } else {
                        if (fieldId == 13897579) {
						fieldValue = overWrite;						
                            return this.overWriteFieldSpecified;
                        }
                    }
                    return false;
                }
                default : {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Sets the value of a specific field.
        /// </summary>
        /// <param name="fieldId">int - field identifier.</param>
        /// <param name="fieldValue">object - which can be set to the type of the field;
        /// need to cast it to do so.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue and ignores ids that match nothing.
            // Each cast must match the field's type exactly: unboxing a boxed int into clientId
            // throws InvalidCastException, and null throws NullReferenceException for the
            // value-type fields. Assignment goes through the properties, so every successful call
            // also raises the field's specified flag.
            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 3357091) {
						mode = (RunMode) fieldValue;						
                    }
                    break;
                }
                case 4 : {
                    if (fieldId == 12305354) {
						userCreation = (UserPasswordCreation) fieldValue;						
                    }
                    break;
                }
                case 5 : {
                    if (fieldId == 14228785) {
						// A null fieldValue is accepted and raises
						// scriptCredentialsFieldSpecified, yet getFieldValue will still return
						// false for it.
						scriptCredentials = (UserPassword) fieldValue;						
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 2438726) {
						// clientId takes a boxed uint only; an int value passed as object will not
						// unbox to it.
						clientId = (uint) fieldValue;						
                    }
                    break;
                }
                case 8 : {
                    if (fieldId == 9260298) {
						bUnix = (bool) fieldValue;						
                    }
                    break;
                }
                case 9 : {
                    if (fieldId == 3433509) {
						// A null fieldValue becomes a null string and still marks path as
						// specified.
						path = (string) fieldValue;						
                    } else {
                        if (fieldId == 13897579) {
						overWrite = (int) fieldValue;						
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Gets an instance of the class that matches a specific fieldId.
        /// </summary>
        /// <param name="fieldId">int - field identifier.</param>
        /// <returns>an instance of the type used for the field.</returns>
        public override object getElementInstance(int fieldId) {
			// Every branch, default included, returns null, so no id, scriptCredentials included,
			// produces an instance from this method.
			int f = fieldId % 10;
			switch (f) {
                case 0 : {
                    return null;
                }
                case 1 : {
                    return null;
                }
                case 2 : {
                    return null;
                }
                case 3 : {
                    return null;
                }
                case 4 : {
                    return null;
                }
                case 5 : {
                    return null;
                }
                case 6 : {
					return null;
                }
                case 7 : {
                    return null;
                }
                case 8 : {
                    return null;
                }
                case 9 : {
                    return null;
                }
                default : {
                    return null;
                }

            }
        }

        public override int getNameToFieldId(String fieldName)
        {
           // Maps a member name to its id with an exact, case-sensitive match; an unknown name
           // gives 0, which the id-based methods here treat as no field, since 0 % 10 reaches no
           // case in getFieldValue, setFieldValue or getFieldDef.
           switch (fieldName) {
                case "mode" : return 3357091;
                case "path" : return 3433509;
                case "userCreation" : return 12305354;
                case "clientId" : return 2438726;
                case "bUnix" : return 9260298;
                case "scriptCredentials" : return 14228785;
                case "overWrite" : return 13897579;
                default : return 0; // Unknown
           }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call from name, primitive type and the given id; path is typed
            // eWSTRING, and only the two enum fields, mode and userCreation, pass true as the last
            // flag. An unmatched id returns null.
            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 3357091) {
                        return (new Fdef("mode", PrimitiveType.eENUM, fieldId, false, true)); 
                    }
                    return null;
                }
                case 4 : {
                    if (fieldId == 12305354) {
                        return (new Fdef("userCreation", PrimitiveType.eENUM, fieldId, false, true)); 
                    }
                    return null;
                }
                case 5 : {
                    if (fieldId == 14228785) {
                        return (new Fdef("scriptCredentials", PrimitiveType.eSTRUCT, fieldId, false, false)); 
                    }
                    return null;
                }
                case 6 : {
                    if (fieldId == 2438726) {
                        return (new Fdef("clientId", PrimitiveType.eUINT, fieldId, false, false)); 
                    }
                    return null;
                }
                case 8 : {
                    if (fieldId == 9260298) {
                        return (new Fdef("bUnix", PrimitiveType.eBOOL, fieldId, false, false)); 
                    }
                    return null;
                }
                case 9 : {
                    if (fieldId == 3433509) {
                        return (new Fdef("path", PrimitiveType.eWSTRING, fieldId, false, false)); 
                    } else {
                        if (fieldId == 13897579) {
                            return (new Fdef("overWrite", PrimitiveType.eINT, fieldId, false, false)); 
                        }
                    }
                    return null;
                }
                default :{
                    return null;
                }
            }
        }

        // Set up list of fields for this class
        public override List<Fdef> getAllFields() {
            // Lists the seven fields with the same names, types, ids and flags as getFieldDef, in
            // an order where overWrite precedes scriptCredentials, unlike the member order; a
            // change to any field must be repeated in both places.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("mode", PrimitiveType.eENUM, 3357091, false, true));
            fields.Add(new Fdef("path", PrimitiveType.eWSTRING, 3433509, false, false));
            fields.Add(new Fdef("userCreation", PrimitiveType.eENUM, 12305354, false, true));
            fields.Add(new Fdef("clientId", PrimitiveType.eUINT, 2438726, false, false));
            fields.Add(new Fdef("bUnix", PrimitiveType.eBOOL, 9260298, false, false));
            fields.Add(new Fdef("overWrite", PrimitiveType.eINT, 13897579, false, false));
            fields.Add(new Fdef("scriptCredentials", PrimitiveType.eSTRUCT, 14228785, false, false));
            return fields;
        }

        // Retrieves the attribute for any field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 		
            // Builds a fresh attribute matching what the property declares: XmlAttributeAttribute
            // for six fields and an unqualified XmlElementAttribute for scriptCredentials, with
            // IMWSDataMember standing in for DataMemberAttribute on every field. Asking a field
            // for a kind it does not carry, such as eXmlElement on mode, returns null from the
            // inner default.
            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 3357091) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute : {
						        return (Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case AttributeEnum.eDataMember : {
						        return (Attribute) (new IMWSDataMember());
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    // An id that misses the exact compare in a known bucket breaks out to the
                    // final return null.
                    break;
                }

                case 4 : {
                    if (fieldId == 12305354) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute : {
						        return (Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case AttributeEnum.eDataMember : {
						        return (Attribute) (new IMWSDataMember());
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 5 : {
                    if (fieldId == 14228785) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlElement : {
						        // Unqualified form matches the XmlElementAttribute on the
						        // scriptCredentials property, so the element is not
						        // namespace-qualified.
						        return (Attribute) (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }
                            case AttributeEnum.eDataMember : {
						        return (Attribute) (new IMWSDataMember());
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 6 : {
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute : {
						        return (Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case AttributeEnum.eDataMember : {
						        return (Attribute) (new IMWSDataMember());
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 8 : {
                    if (fieldId == 9260298) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute : {
						        return (Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case AttributeEnum.eDataMember : {
						        return (Attribute) (new IMWSDataMember());
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }

                case 9 : {
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case AttributeEnum.eXmlAttribute : {
						        return (Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case AttributeEnum.eDataMember : {
						        return (Attribute) (new IMWSDataMember());
                            }
                            default : {
                                return null;
                            }
                        }
                    } else {
                        if (fieldId == 13897579) {
                            switch (attributeName) {
                                case AttributeEnum.eXmlAttribute : {
						            return (Attribute) (new System.Xml.Serialization.XmlAttributeAttribute());
                                }
                                case AttributeEnum.eDataMember : {
						            return (Attribute) (new IMWSDataMember());
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                }
            }
            // Reached by ids whose remainder has no case, such as those ending in 0, 2, 3 or 7,
            // and by ids that miss every exact compare.
            return null;
        }

        // Retrieves the attribute for the class itself
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             // Mirrors the class-level attributes: the Common_Script root with an empty namespace
             // and IsNullable false, SerializableAttribute, and IMWSDataContract in place of
             // DataContractAttribute; any other kind returns null.
             switch (attributeName) {
                    case AttributeEnum.eDataContract : {
						return (Attribute) (new IMWSDataContract());
                    }
                    case AttributeEnum.eSerializable : {
						return (Attribute) (new SerializableAttribute());
                    }
                    case AttributeEnum.eXmlRoot : {
						return (Attribute) (new XmlRootAttribute("Common_Script") {Namespace = "", IsNullable = false});
                    }
                 default :{
                     return null;
                 }
             }
         }

    }
}
