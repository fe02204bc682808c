/*
 * Holds a response made of an optional header and an optional error, serialized as unqualified
 * child elements under the root GalaxyUtilities_QJobRetentionRespMsg. It uses the same two field
 * names and ids as QJobControlRespMsg: 3465869 for header and 12898824 for error. Only getClassDef
 * and the root name set the two apart. Setters raise public *FieldSpecified flags that
 * getFieldValue returns, and the id-based overrides route each id by its last digit before
 * checking the full id.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJobRetentionRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class QJobRetentionRespMsg : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue answers a null header with a new QHeaderMsg and
        /// false.
        /// </summary>
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Any assignment, including null, sets headerFieldSpecified to true; these setters
            // never lower the flag.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes headerFieldSpecified for reading; assignments to this property have no effect.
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
            // Marks error specified on every assignment, so a null error still sets
            // errorFieldSpecified.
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
        /// Both start false so an unfilled response reports no fields; they are public and can be
        /// cleared by hand.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
        /// <summary>
        /// Names this class and namespace to the message framework together with a fixed class
        /// number distinct from those of the other two classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new Cdef("QJobRetentionRespMsg","GalaxyUtilitiesDataContract",  100663363);
        }
        /// <summary>
        /// Copies the field's value into fieldValue and returns its flag; unknown ids leave
        /// fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 12898824 % 10 = 4 routes to error and 3465869 % 10 = 9 routes to
            // header; every other remainder falls through to false.
            int index = fieldId % 10;
            
            switch (index)
            {
                case 4:
                    if (fieldId== 12898824)
                    {
                        // A null error gives a fresh empty QErrorMsg and false, even after error
                        // was set to null and the flag is true.
                        if (error == null)
                        {
                          fieldValue=new QErrorMsg();
                          return false;
                        }
                        else
                        {
                          fieldValue = error;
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
        /// Stores through the properties so the flags get raised; unmatched ids are silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int index = fieldId % 10;
            
            switch (index)
            {
                 case 4 :
                    if (fieldId== 12898824)
                    {
                        // Throws InvalidCastException for anything that is not a QErrorMsg; null
                        // is accepted and stored.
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
        /// No cases exist, so the result is null for every id.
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
        /// Case-sensitive lookup of the two property names; other names and null give 0, which no
        /// override here recognizes.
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
        /// Builds a new Fdef on each call for header or error, or returns null otherwise, matching
        /// the entries of getAllFields.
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
        /// Returns header then error in a list built fresh on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>(2);
            result.Add(new Fdef("header", PrimitiveType.ClassType, 3465869, false, false));
            result.Add(new Fdef("error", PrimitiveType.ClassType, 12898824, false, false));
            return result;
        }

        /// <summary>
        /// For either field, XmlElementAttribute comes back with unqualified form and
        /// IMWSDataMember as a plain instance; other attribute kinds or ids return null.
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
        /// Answers only IMWSDataContract, SerializableAttribute and XmlRootAttribute, the last
        /// rebuilt with the same root name and empty namespace as on the class; anything else
        /// returns null.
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
                    return new XmlRootAttribute ("GalaxyUtilities_QJobRetentionRespMsg") {
                            Namespace = "",
                            IsNullable=false
                           };
            } // end switch
            return null;
        }
      
    } // end class
} // end namespace
