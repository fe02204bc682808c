/*
 * Defines a pair of int ports, startPort and endPort, written as XML attributes under the root
 * EVGui_PortRange. Each setter also raises a Specified flag, which getFieldValue reports as its
 * result. The CSMessageBase overrides reach the two fields by ID through the same fieldId % 10
 * then exact-ID dispatch used by the other messages. No code here compares the two ports, so any
 * pair of int values, in either order, is stored as given.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PortRange", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    
    public class PortRange : CSMessageBase 
    {
        private int startPortField;
        private int endPortField;
        /// <summary>
        /// Both flags start false and become true only through the property setters or by direct
        /// writes to these public fields.
        /// </summary>
        public bool startPortFieldSpecified = false;  
        public bool endPortFieldSpecified = false;  
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int startPort {
            get {
                return this.startPortField;
            }
            set {
                this.startPortField = value;
                // Assigning 0 still raises the flag, so an explicit port 0 is told apart from an
                // unassigned one.
                this.startPortFieldSpecified = true;
            }
        }
        
            /// <summary>
            /// The setter body is an empty statement, so writes to isstartPortSet or isendPortSet
            /// are discarded.
            /// </summary>
            public bool isstartPortSet {
            get {
                return startPortFieldSpecified;
            }
            set {
               ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int endPort {
            get {
                return this.endPortField;
            }
            set {
                this.endPortField = value;
                this.endPortFieldSpecified = true;
            }
        }

            public bool isendPortSet {
            get {
                return endPortFieldSpecified;
            }
            set {
               ;
            }
        }



         /// <returns>Class Definition</returns>
        public override Cdef getClassDef() 
        {     
              // Cdef receives the class name, the namespace name and a fixed numeric class ID.
              return new Cdef("PortRange","BelriTra",218105881);    
        }

        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">Out paramter containing field value</param>
        /// <returns>Returns true if field was set and not default</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  
        {
            // 1298435 % 10 = 5 selects startPort, and 3256316 % 10 = 6 selects endPort. Every
            // other last digit falls to the default and returns false with fieldValue untouched.
            switch (fieldId%10)
            {
                
                
                case  5:
                    switch(fieldId)
                     {
                          case 1298435 :
                                            fieldValue = this.startPort;
                                            // Returns the flag rather than checking the value, so
                                            // an unassigned startPort yields a boxed 0 with false.
                                            return this.startPortFieldSpecified;
                           default : break;
                       }
                       return false;
                
                
                case  6:
                    switch(fieldId)
                     {
                          case 3256316 :
                                            fieldValue = this.endPort;
                                            return this.endPortFieldSpecified;
                           default : break;
                       }
                       return false;
                
                
                
                default:
                break;
            }   

                 return false;
            }

            /// <param name="fieldId">Field ID</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
             // Unknown IDs are ignored. Each match needs a boxed int exactly: other numeric types
             // throw InvalidCastException and null throws NullReferenceException.
             switch (fieldId%10)
            {
                
                
                case  5:
                    switch(fieldId)
                     {
                          case 1298435 : startPort = (int)fieldValue;break;
                           default : break;
                      }
                    break;
                
                
                case  6:
                    switch(fieldId)
                     {
                          // The property setter runs, so endPortFieldSpecified is raised.
                          case 3256316 : endPort = (int)fieldValue;break;
                           default : break;
                      }
                    break;
                
                
                default:
                    break;
            }
        }
        /// <param name="fieldId">field ID</param>
        /// <returns>Field instance</returns>
        public override Object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so this method always returns null.
            switch (fieldId%10)
            {
                
                default:
                    break;
            }
            return null;
        }

        /// <param name="fieldName">fieldName</param>
        /// <returns>FieldId</returns>
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive names; anything else, including null, returns 0.
            switch(fieldName)
            {
                
                case  "startPort" : return 1298435; break;
                
                case  "endPort" : return 3256316; break;
                
                
                default :       break;
            }
            return 0;
        }

        /// <param name="fieldId">field ID</param>
        /// <returns>Field definition</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new NUMBER Fdef for either known ID and null otherwise. The arguments must
            // match getAllFields.
            switch (fieldId%10)
            {
                
                
                case  5:
                    switch(fieldId)
                     {
                          case 1298435 :
                                            return new Fdef("startPort",PrimitiveType.NUMBER,1298435,false,false);
                        
                        
                        default : break;
                       }
                       return null;
                
                
                case  6:
                    switch(fieldId)
                     {
                          case 3256316 :
                                            return new Fdef("endPort",PrimitiveType.NUMBER,3256316,false,false);
                        
                        
                        default : break;
                       }
                       return null;
                
                
                
                default:
                break;
            }   

                 return null;
            }

            /// <returns>List of fields in this class</returns>
        public override List<Fdef> getAllFields()
        {
          // Builds a new two-entry list on each call, start before end.
          List<Fdef> fields = new List<Fdef>();               

                    fields.Add(new Fdef("startPort",PrimitiveType.NUMBER,1298435,false,false)); 
        
                    fields.Add(new Fdef("endPort",PrimitiveType.NUMBER,3256316,false,false)); 
        

            return fields;
        }
        /// <param name="fieldId">Field ID</param>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns >Field attribute</returns>
        
        /// <returns>used for pass through invocation with Field Ids</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
          // Returns a new XmlAttributeAttribute or IMWSDataMember for either port, and null for
          // any other kind or ID.
          switch (fieldId%10)
            {
                
                
                case  5:
                    switch(fieldId)
                    {
                        case 1298435: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default : return null;
                            }
                        default:
                        return null;
                    }
                
                
                case  6:
                    switch(fieldId)
                    {
                        case 3256316: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default : return null;
                            }
                        default:
                        return null;
                    }
                
                
                
                default:
                break;
            
            }
                 return null;
        }

        ///<returns>used for pass through invocation for class</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                // Mirrors the class-level attributes, with the same root name, empty namespace and
                // IsNullable false, and returns null for other kinds.
                switch (attributeName) {
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_PortRange") {Namespace="", IsNullable=false};
                    default : break;
                }
                return null;        
            }

    }
}
