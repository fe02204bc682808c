/*
 * Defines an out-of-band sync request under the XML root EVGui_CDROutOfBandSyncReq. It carries
 * three integer IDs and a CdrSyncType, all four written as XML attributes. As in the other
 * messages, each setter records a Specified flag, and the CSMessageBase overrides expose the
 * fields by numeric ID. Those lookups switch first on fieldId % 10 and then on the exact ID.
 * getNameToFieldId, getFieldDef and getAllFields must agree on the same four IDs for the lookups
 * to line up.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CDROutOfBandSyncReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    
    public class CDROutOfBandSyncReq : CSMessageBase 
    {
        /// <summary>
        /// All four backing fields default to 0, or to the zero value of CdrSyncType, until a
        /// property setter runs.
        /// </summary>
        private int pairIdField;
        private int clientIdField;
        private int repSetIdField;
        private CdrSyncType syncTypeField;
        /// <summary>
        /// The flags start false and are set only by the property setters or by direct writes to
        /// these public fields; nothing in this class clears them.
        /// </summary>
        public bool pairIdFieldSpecified = false;  
        public bool clientIdFieldSpecified = false;  
        public bool repSetIdFieldSpecified = false;  
        public bool syncTypeFieldSpecified = false;  
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                // Assigning 0 still raises the flag, so getFieldValue can tell an explicit 0 from
                // an untouched pairId.
                this.pairIdFieldSpecified = true;
            }
        }
        
            /// <summary>
            /// The setter body is an empty statement, so assigning to ispairIdSet or to any
            /// is...Set property here changes nothing.
            /// </summary>
            public bool ispairIdSet {
            get {
                return pairIdFieldSpecified;
            }
            set {
               ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
            public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
               ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int repSetId {
            get {
                return this.repSetIdField;
            }
            set {
                this.repSetIdField = value;
                // repSetId follows the same rule: any value, including 0 or a negative number,
                // marks it as set.
                this.repSetIdFieldSpecified = true;
            }
        }
        
            public bool isrepSetIdSet {
            get {
                return repSetIdFieldSpecified;
            }
            set {
               ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public CdrSyncType syncType {
            get {
                return this.syncTypeField;
            }
            set {
                this.syncTypeField = value;
                // Any CdrSyncType value, including its zero value, raises syncTypeFieldSpecified.
                this.syncTypeFieldSpecified = true;
            }
        }

            public bool issyncTypeSet {
            get {
                return syncTypeFieldSpecified;
            }
            set {
               ;
            }
        }



         /// <returns>Class Definition</returns>
        public override Cdef getClassDef() 
        {     
              // Cdef receives the class name, the namespace name and a fixed numeric class ID.
              return new Cdef("CDROutOfBandSyncReq","BelriTra",218105887);    
        }

        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">Out paramter containing field value</param>
        /// <returns>Returns true if field was set and not default</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  
        {
            // The last decimal digit picks the bucket. For example, 4806773 % 10 = 3 selects
            // syncType, and 10952085 % 10 = 5 selects pairId. 2438726 and 16475776 both end in 6,
            // so case 6 tells them apart by exact ID. Any other ID returns false and leaves
            // fieldValue as passed in.
            switch (fieldId%10)
            {
                
                
                case  3:
                    switch(fieldId)
                     {
                          case 4806773 :
                                            // The value is boxed as CdrSyncType, not as its
                                            // underlying integer.
                                            fieldValue = this.syncType;
                                            return this.syncTypeFieldSpecified;
                           default : break;
                       }
                       return false;
                
                
                case  5:
                    switch(fieldId)
                     {
                          case 10952085 :
                                            fieldValue = this.pairId;
                                            return this.pairIdFieldSpecified;
                           default : break;
                       }
                       return false;
                
                
                case  6:
                    switch(fieldId)
                     {
                          case 2438726 :
                                            fieldValue = this.clientId;
                                            // The result is the flag, so an unassigned clientId
                                            // comes back as a boxed 0 with false.
                                            return this.clientIdFieldSpecified;
                        
                        
                          case 16475776 :
                                            fieldValue = this.repSetId;
                                            return this.repSetIdFieldSpecified;
                           default : break;
                       }
                       // An ID ending in 6 that matches neither clientId nor repSetId returns
                       // false without writing fieldValue.
                       return false;
                
                
                
                
                default:
                break;
            }   

                 // Reached only when the last digit is not 3, 5 or 6.
                 return false;
            }

            /// <param name="fieldId">Field ID</param>
        /// <param name="fieldValue">Field value</param>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
             // Uses the same dispatch as getFieldValue. Unknown IDs are ignored silently, and each
             // match assigns through the property, so its flag is raised.
             switch (fieldId%10)
            {
                
                
                case  3:
                    switch(fieldId)
                     {
                          // A null fieldValue throws NullReferenceException on unboxing, so
                          // syncType and its flag stay unchanged.
                          case 4806773 : syncType = (CdrSyncType)fieldValue;break;
                           default : break;
                      }
                    break;
                
                
                case  5:
                    switch(fieldId)
                     {
                          // Unboxing needs a boxed int exactly: a boxed long throws
                          // InvalidCastException and null throws NullReferenceException.
                          case 10952085 : pairId = (int)fieldValue;break;
                           default : break;
                      }
                    break;
                
                
                case  6:
                    switch(fieldId)
                     {
                          // clientId and repSetId share bucket 6, and each casts exactly as pairId
                          // does.
                          case 2438726 :  clientId = (int)fieldValue;
                            break;
                          case 16475776 :  repSetId = (int)fieldValue;
                            break;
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
            // The switch has only a default branch, so every ID returns null.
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
            // Names match exactly and case-sensitively. Unknown names and null return 0, which is
            // not any field's ID.
            switch(fieldName)
            {
                
                case  "pairId" : return 10952085; break;
                
                case  "clientId" : return 2438726; break;
                
                case  "repSetId" : return 16475776; break;
                
                case  "syncType" : return 4806773; break;
                
                
                default :       break;
            }
            return 0;
        }

        /// <param name="fieldId">field ID</param>
        /// <returns>Field definition</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Dispatches the same way as getFieldValue, returns a new Fdef on each call, and gives
            // null for unknown IDs.
            switch (fieldId%10)
            {
                
                
                case  3:
                    switch(fieldId)
                     {
                          case 4806773 :
                                            // syncType is the only ENUMERATION field here and the
                                            // only one whose last Fdef argument is true.
                                            return new Fdef("syncType",PrimitiveType.ENUMERATION,4806773,false,true);
                        
                        
                        default : break;
                       }
                       return null;
                
                
                case  5:
                    switch(fieldId)
                     {
                          case 10952085 :
                                            return new Fdef("pairId",PrimitiveType.NUMBER,10952085,false,false);
                        
                        
                        default : break;
                       }
                       return null;
                
                
                case  6:
                    switch(fieldId)
                     {
                          case 2438726 :
                                            return new Fdef("clientId",PrimitiveType.NUMBER,2438726,false,false);
                        
                        
                          case 16475776 :
                                            // This definition must match the repSetId entry in
                                            // getAllFields in every argument.
                                            return new Fdef("repSetId",PrimitiveType.NUMBER,16475776,false,false);
                        
                        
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
          // Builds a new list on each call. The order follows the property declarations (pairId,
          // clientId, repSetId, syncType), not the ID buckets.
          List<Fdef> fields = new List<Fdef>();               

                    fields.Add(new Fdef("pairId",PrimitiveType.NUMBER,10952085,false,false)); 
        
                    fields.Add(new Fdef("clientId",PrimitiveType.NUMBER,2438726,false,false)); 
        
                    fields.Add(new Fdef("repSetId",PrimitiveType.NUMBER,16475776,false,false)); 
        
                    fields.Add(new Fdef("syncType",PrimitiveType.ENUMERATION,4806773,false,true)); 
        

            return fields;
        }
        /// <param name="fieldId">Field ID</param>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns >Field attribute</returns>
        
        /// <returns>used for pass through invocation with Field Ids</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
          // Returns a new XmlAttributeAttribute or IMWSDataMember for any of the four IDs, and
          // null for other kinds or unknown IDs.
          switch (fieldId%10)
            {
                
                
                case  3:
                    switch(fieldId)
                    {
                        case 4806773: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default : return null;
                            }
                        default:
                        return null;
                    }
                
                
                case  5:
                    switch(fieldId)
                    {
                        case 10952085: 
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
                        case 2438726: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default : return null;
                            }
                        case 16475776: 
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
                 // Reached only for last digits other than 3, 5 and 6.
                 return null;
        }

        ///<returns>used for pass through invocation for class</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                // Mirrors the class-level attributes, with the same root name, empty namespace and
                // IsNullable false, and returns null for any other kind.
                switch (attributeName) {
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_CDROutOfBandSyncReq") {Namespace="", IsNullable=false};
                    default : break;
                }
                return null;        
            }

    }
}
