/*
 * Carries a response that holds an optional header and an optional error. Both are reachable as
 * plain properties for the XML and data-contract serializers, and through the CSMessageBase
 * overrides that read, write and describe fields by numeric id. Each property setter raises a
 * public *FieldSpecified flag, and getFieldValue returns that flag, so a field counts as present
 * only once its setter or setFieldValue has run. Callers map a name to its id with
 * getNameToFieldId. Every id-based override first buckets the id by its last decimal digit, then
 * compares the full id.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root element name and empty namespace by hand, so a change
    /// in either place must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobControlRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class QJobControlRespMsg : CSMessageBase {
        
        /// <summary>
        /// Backing store for header; it stays null until assigned, and getFieldValue treats null as
        /// not present.
        /// </summary>
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Assigning any value, null included, sets headerFieldSpecified; no code here resets
            // it to false except a direct write to the public field.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors headerFieldSpecified; the setter discards its value, so the flag cannot be
        /// changed through this property.
        /// </summary>
        public bool isheaderSet
        {
            get                { return this.headerFieldSpecified;}
            set {            }
        }
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            // As with header, any assignment marks error as specified, so storing null still sets
            // errorFieldSpecified to true.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get                { return this.errorFieldSpecified;}
            set {            }
        }
       
        /// <summary>
        /// Both start false so a freshly built message reports both fields as absent; being public,
        /// they can also be set or cleared without touching the values.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
        /// <summary>
        /// Describes this class to the message framework by name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new Cdef("QJobControlRespMsg","GalaxyUtilitiesDataContract",  100663361);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was specified; unknown
        /// ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets the id by its last decimal digit, e.g. 12898824 % 10 = 4 and 3465869 % 10 =
            // 9; a negative id gives a negative or zero remainder and matches no case.
            int index = fieldId % 10;
            
            switch (index)
            {
                case 4:
                    if (fieldId== 12898824)
                    {
                        // A null error yields a new empty QErrorMsg and false even when
                        // errorFieldSpecified is true, e.g. after error = null, so callers never
                        // receive null here.
                        if (error == null)
                        {
                          fieldValue=new QErrorMsg();
                          return false;
                        }
                        else
                        {
                          fieldValue = error;
                          // A non-null value reports the flag rather than a plain true, so it can
                          // only be false here if the public field was cleared by hand.
                          return errorFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId== 3465869)
                    {
                        if (header == null)
                        {
                          fieldValue=new QHeaderMsg();
                          return false;
                        }
                        else
                        {
                          fieldValue = header;
                          return headerFieldSpecified;
                        }
                    }
                    break;
            } // end switch
            return false;
        }
      
        /// <summary>
        /// Stores fieldValue through the property setters so the matching specified flag is raised;
        /// ids other than the two known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int index = fieldId % 10;
            
            switch (index)
            {
                 case 4 :
                    if (fieldId== 12898824)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a QErrorMsg; a
                        // null fieldValue passes and stores null.
                        error = (QErrorMsg) fieldValue;
                    }
                    break;
                 case 9 :
                    if (fieldId== 3465869)
                    {
                        header = (QHeaderMsg) fieldValue;
                    }
                    break;
            } // end switch
        }
      
        /// <summary>
        /// The switch has no cases, so every fieldId returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
            } // end switch
            return null;
        }
      
        /// <summary>
        /// Matches names case-sensitively; an unknown or null name returns 0, and 0 % 10 = 0 hits
        /// no case in the other overrides, so it is never accepted as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            } // end switch
            return 0;
        }
      
        /// <summary>
        /// Builds a new Fdef for a known id on each call and returns null for any other id,
        /// including 0 from an unknown name.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 4:
                    if (fieldId== 12898824)
                    {
                        return new Fdef(
                               "error",
                               PrimitiveType.ClassType,
                               12898824,
                               false,
                               false);
                    }
                    break;
                case 9:
                    if (fieldId== 3465869)
                    {
                        return new Fdef(
                               "header",
                               PrimitiveType.ClassType,
                               3465869,
                               false,
                               false);
                    }
                    break;
            } // end switch
            return null;
        }
      
        /// <summary>
        /// Lists both fields with the same Fdef values getFieldDef returns, header first; the
        /// capacity of 2 matches the entry count.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>(2);
            result.Add(new Fdef("header", PrimitiveType.ClassType, 3465869, false, false));
            result.Add(new Fdef("error", PrimitiveType.ClassType, 12898824, false, false));
            return result;
        }

        /// <summary>
        /// Returns a fresh instance of the requested attribute for a known field:
        /// XmlElementAttribute with unqualified form, or IMWSDataMember. Any other attribute kind,
        /// or an unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute ()  { 
                                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                  };
                            case AttributeEnum.IMWSDataMember :  
	                            return new  XmlManagedMsg.IMWSDataMember(); 
                        } // end field switch
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        { 
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute ()  { 
                                       Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                  };
                            case AttributeEnum.IMWSDataMember :  
	                            return new  XmlManagedMsg.IMWSDataMember(); 
                        } // end field switch
                    }
                    break;
            }// end switch
            return null;
        }

        /// <summary>
        /// Reports the class-level data contract as IMWSDataContract rather than the
        /// DataContractAttribute on the class; other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute ("GalaxyUtilities_QJobControlRespMsg") {
                            Namespace = "",
                            IsNullable=false
                           };
            } // end switch
            return null;
        }
      
    } // end class
} // end namespace
