/*
 * Describes a test set: feature, OS, app version and extra property names as XML attributes of
 * App_Testset, plus a list of Testcase objects written as repeated unqualified testcase elements.
 * Each setter raises a public Specified flag that the is...Set properties read back. The
 * CSMessageBase overrides give id-based access: getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance switch on
 * the id's last decimal digit, then compare the full id. For the list field, getElementInstance
 * supplies fresh Testcase objects and getFieldValue hands out an empty list in place of null.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Testset", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Testset : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for featureName; null until assigned.
        /// </summary>
        private string featureNameField;
        
        private string osNameField;
        
        private string appVersionNameField;
        
        /// <summary>
        /// Holds the test cases; it starts null and this class never creates it, so code reading
        /// the testcase property directly must allow for null.
        /// </summary>
        private System.Collections.Generic.List<Testcase> testcaseField;
        
        private string addPropNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string featureName {
            get {
                return this.featureNameField;
            }
            set {
                this.featureNameField = value;
                // Raised on every assignment, including null or empty strings, so isfeatureNameSet
                // means assigned, not non-empty.
                this.featureNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag rather than testing the string for null.
        /// </summary>
        public bool isfeatureNameSet {
            get {
                return this.featureNameFieldSpecified;
            }
            // The setter ignores the value, so the flag changes only through the featureName
            // setter or the public field.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                // Same rule as featureName: any assignment, null included, marks osName as set.
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            // Ignores the value; use the osName setter or osNameFieldSpecified to change the flag.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appVersionName {
            get {
                return this.appVersionNameField;
            }
            set {
                this.appVersionNameField = value;
                this.appVersionNameFieldSpecified = true;
            }
        }
        
        public bool isappVersionNameSet {
            get {
                return this.appVersionNameFieldSpecified;
            }
            // Ignores the value, like the other is...Set setters.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("testcase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "AppDataContract.Testcase" )]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Testcase> testcase {
            get {
                return this.testcaseField;
            }
            set {
                this.testcaseField = value;
                // Assigning null still raises testcaseFieldSpecified, yet getFieldValue then
                // reports the list as unset, as traced there.
                this.testcaseFieldSpecified = true;
            }
        }
        
        public bool istestcaseSet {
            get {
                return this.testcaseFieldSpecified;
            }
            // Ignores the value, so istestcaseSet stays true after any assignment to testcase.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string addPropName {
            get {
                return this.addPropNameField;
            }
            set {
                this.addPropNameField = value;
                // Any assignment, null included, marks addPropName as set.
                this.addPropNameFieldSpecified = true;
            }
        }

        public bool isaddPropNameSet {
            get {
                return this.addPropNameFieldSpecified;
            }
            // Ignores the value, like the other is...Set setters.
            set
            {
            }
        }

        /// <remarks/>
        public System.Boolean featureNameFieldSpecified = false;

        /// <remarks/>
        public System.Boolean osNameFieldSpecified = false;

        /// <remarks/>
        public System.Boolean appVersionNameFieldSpecified = false;

        /// <remarks/>
        public System.Boolean testcaseFieldSpecified = false;

        /// <remarks/>
        public System.Boolean addPropNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new class descriptor on each call, with the class name, its namespace and
            // a fixed numeric id.
            return new XmlManagedMsg.Cdef("Testset", "AppDataContract", 510652016);
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Ids share digits here: appVersionName 9313954 and testcase 11282114 both end in 4,
            // and featureName 8715937 and addPropName 11588687 both end in 7, so each of those
            // cases tests two full ids in turn.
            switch (fieldId % 10)
            {
                case 1:
                  if (fieldId == 14903951 /*osName*/ ) { 
                      fieldValue = osName;
                      // The result is the Specified flag, so an assigned null osName returns true
                      // with a null fieldValue.
                      return osNameFieldSpecified;
                  };
                  break;
                case 4:
                  if (fieldId == 9313954 /*appVersionName*/ ) { 
                      fieldValue = appVersionName;
                      return appVersionNameFieldSpecified;
                  };
                  if (fieldId == 11282114 /*testcase*/ ) { 
                      // A null list is not handed out: the caller gets a new empty List<Testcase>
                      // and false, even when testcaseFieldSpecified is true because the setter was
                      // given null.
                      if( this.testcase == null )
                      {
                          fieldValue = new System.Collections.Generic.List<Testcase>();
                          return false;
                      }
                      fieldValue = testcase;
                      // A non-null list is returned by reference, so changes the caller makes to
                      // it show up in this object.
                      return testcaseFieldSpecified;
                  };
                  break;
                case 7:
                  if (fieldId == 8715937 /*featureName*/ ) { 
                      fieldValue = featureName;
                      return featureNameFieldSpecified;
                  };
                  if (fieldId == 11588687 /*addPropName*/ ) { 
                      fieldValue = addPropName;
                      return addPropNameFieldSpecified;
                  };
                  break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId gives for unknown
            // names; fieldValue is left as passed in.
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each matched set raises that field's
        /// Specified flag; unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 14903951 /*osName*/ ) { 
                    // The cast accepts null or a string; a value of any other type throws
                    // InvalidCastException.
                    this.osName = (string) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 9313954 /*appVersionName*/ ) { 
                    this.appVersionName = (string) fieldValue;
                }
                if (fieldId == 11282114 /*testcase*/ ) { 
                    // The cast accepts null or a List<Testcase>; another collection, such as a
                    // Testcase array, throws InvalidCastException. The list is stored as given,
                    // not copied.
                    this.testcase = (System.Collections.Generic.List<Testcase>) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 8715937 /*featureName*/ ) { 
                    this.featureName = (string) fieldValue;
                }
                if (fieldId == 11588687 /*addPropName*/ ) { 
                    this.addPropName = (string) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Element factory for the list field: for 11282114 it returns a new Testcase whose
        /// Specified flags all start false; any other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11282114 /*testcase*/ ) {
                        return new Testcase();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; any other name, including null, returns 0, which
        /// no field of this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "featureName": return 8715937;
                case "osName": return 14903951;
                case "appVersionName": return 9313954;
                case "testcase": return 11282114;
                case "addPropName": return 11588687;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 1:
                    if (fieldId == 14903951 /*osName*/ ) {
                        return new XmlManagedMsg.Fdef( "osName", XmlManagedMsg.PrimitiveType.as_string, 14903951, false, false );
                    }
                    break;
                case 4:
                    if (fieldId == 9313954 /*appVersionName*/ ) {
                        return new XmlManagedMsg.Fdef( "appVersionName", XmlManagedMsg.PrimitiveType.as_string, 9313954, false, false );
                    }
                    if (fieldId == 11282114 /*testcase*/ ) {
                        // The list field is the only one here built with as_list and true as the
                        // fourth argument; the string fields pass false.
                        return new XmlManagedMsg.Fdef( "testcase", XmlManagedMsg.PrimitiveType.as_list, 11282114, true, false );
                    }
                    break;
                case 7:
                    if (fieldId == 8715937 /*featureName*/ ) {
                        return new XmlManagedMsg.Fdef( "featureName", XmlManagedMsg.PrimitiveType.as_string, 8715937, false, false );
                    }
                    if (fieldId == 11588687 /*addPropName*/ ) {
                        return new XmlManagedMsg.Fdef( "addPropName", XmlManagedMsg.PrimitiveType.as_string, 11588687, false, false );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The four string fields come first and testcase last, which differs from the declaration
        /// order, where testcase is fourth; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add( new XmlManagedMsg.Fdef( "featureName", XmlManagedMsg.PrimitiveType.as_string, 8715937, false, false ) );
            res.Add( new XmlManagedMsg.Fdef( "osName", XmlManagedMsg.PrimitiveType.as_string, 14903951, false, false ) );
            res.Add( new XmlManagedMsg.Fdef( "appVersionName", XmlManagedMsg.PrimitiveType.as_string, 9313954, false, false ) );
            res.Add( new XmlManagedMsg.Fdef( "addPropName", XmlManagedMsg.PrimitiveType.as_string, 11588687, false, false ) );
            res.Add( new XmlManagedMsg.Fdef( "testcase", XmlManagedMsg.PrimitiveType.as_list, 11282114, true, false ) );
            return res;
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, the markings the properties carry; an unknown id
        /// or an unhandled kind falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 1:
                  if (fieldId == 14903951 /*osName*/ ) {
                      switch ( attributeName )
                      {
                          case XmlManagedMsg.AttributeEnum.as_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.as_DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                  }
                  break;
                case 4:
                  if (fieldId == 9313954 /*appVersionName*/ ) {
                      switch ( attributeName )
                      {
                          case XmlManagedMsg.AttributeEnum.as_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.as_DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                  }
                  // For testcase the handled kinds are XmlElement, List and DataMember rather than
                  // XmlAttribute, so asking for as_XmlAttribute here returns null.
                  if (fieldId == 11282114 /*testcase*/ ) {
                      switch ( attributeName )
                      {
                          // Specific field|attribute combinations
                          case XmlManagedMsg.AttributeEnum.as_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("testcase") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.as_List: return new XmlManagedMsg.ListAttribute( "AppMsg.Testcase" );
                          case XmlManagedMsg.AttributeEnum.as_DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                  }
                  break;
                case 7:
                  if (fieldId == 8715937 /*featureName*/ ) {
                      switch ( attributeName )
                      {
                          case XmlManagedMsg.AttributeEnum.as_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.as_DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                  }
                  if (fieldId == 11588687 /*addPropName*/ ) {
                      switch ( attributeName )
                      {
                          case XmlManagedMsg.AttributeEnum.as_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.as_DataMember: return new XmlManagedMsg.IMWSDataMember();
                      }
                  }
                  break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level markings; the XmlRoot name matches the
        /// declaration on the class, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.as_DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.as_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.as_System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Testset") { Namespace="", IsNullable=false };

            }
            return null;
        }
    }
}
