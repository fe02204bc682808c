/*
 * Holds seven integer counters about workers, streams, catalog streams and VMs processed, waiting
 * or other, as XML attributes of a VirtualServer_VMAgentStatus root and as data-contract members.
 * Each property setter also raises a matching public *FieldSpecified flag, so a counter explicitly
 * set to zero can be told apart from one never assigned. A generic messaging layer reaches the
 * values by numeric id: getNameToFieldId turns a property name into that id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last decimal digit
 * before comparing the full value. getAllFields and getClassAttribute describe the whole class in
 * the same terms.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
namespace VirtualServerDataContract{
     #region Class VMAgentStatus
     
     
     [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute(Namespace=@"", ElementName=@"VirtualServer_VMAgentStatus", IsNullable=false)]
     [DataContract]
     public partial class VMAgentStatus : CSMessageBase
     {



         #region otherStreams
         
         /// <summary>
         /// Backing value for otherStreams. It reads as 0 until assigned, and whether it was
         /// assigned is tracked separately in otherStreamsFieldSpecified.
         /// </summary>
         private int otherStreamsField ;
         
         
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [DataMember(Name = @"otherStreams")]
         public int otherStreams
         {
             get {
                 return this.otherStreamsField;
             }
             // Any assignment, including 0, marks the field as specified. No property path clears
             // the flag again; only writing false to the public otherStreamsFieldSpecified field
             // does.
             set {
                 this.otherStreamsField = value;
                 this.otherStreamsFieldSpecified = true;
             }
         }
                        
         /// <summary>
         /// Read-only view of the specified flag. The empty setter discards the assigned value, so
         /// assigning isotherStreamsSet leaves the flag as it was.
         /// </summary>
         public bool isotherStreamsSet {
             get {
                 return this.otherStreamsFieldSpecified;
             }
             set {}
         }
         #endregion

         #region numWorkers
         
         private int numWorkersField ;
         
         
         
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [DataMember(Name = @"numWorkers")]
         public int numWorkers
         {
             get {
                 return this.numWorkersField;
             }
             // Same rule as the other counters: writing any value, even 0, sets
             // numWorkersFieldSpecified.
             set {
                 this.numWorkersField = value;
                 this.numWorkersFieldSpecified = true;
             }
         }
                                                
         public bool isnumWorkersSet {
             get {
                 return this.numWorkersFieldSpecified;
             }
             set {}
         }
         #endregion

         #region numVMsProcessed
         
         private int numVMsProcessedField ;
         
         
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [DataMember(Name = @"numVMsProcessed")]
         public int numVMsProcessed
         {
             get {
                 return this.numVMsProcessedField;
             }
             set {
                 this.numVMsProcessedField = value;
                 this.numVMsProcessedFieldSpecified = true;
             }
         }
                        
         /// <summary>
         /// Like every is...Set property here, its setter ignores the value it is given.
         /// </summary>
         public bool isnumVMsProcessedSet {
             get {
                 return this.numVMsProcessedFieldSpecified;
             }
             set {}
         }
         #endregion

         #region otherVMs
         
         private int otherVMsField ;
         
         
         
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [DataMember(Name = @"otherVMs")]
         public int otherVMs
         {
             get {
                 return this.otherVMsField;
             }
             set {
                 this.otherVMsField = value;
                 this.otherVMsFieldSpecified = true;
             }
         }
                                                
         public bool isotherVMsSet {
             get {
                 return this.otherVMsFieldSpecified;
             }
             set {}
         }
         #endregion

         #region otherCatalogStreams
         
         private int otherCatalogStreamsField ;
         
         
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [DataMember(Name = @"otherCatalogStreams")]
         public int otherCatalogStreams
         {
             get {
                 return this.otherCatalogStreamsField;
             }
             set {
                 this.otherCatalogStreamsField = value;
                 this.otherCatalogStreamsFieldSpecified = true;
             }
         }
                        
         public bool isotherCatalogStreamsSet {
             get {
                 return this.otherCatalogStreamsFieldSpecified;
             }
             set {}
         }
         #endregion

         #region numStreams
         
         private int numStreamsField ;
         
         
         
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [DataMember(Name = @"numStreams")]
         public int numStreams
         {
             get {
                 return this.numStreamsField;
             }
             set {
                 this.numStreamsField = value;
                 this.numStreamsFieldSpecified = true;
             }
         }
                                                
         public bool isnumStreamsSet {
             get {
                 return this.numStreamsFieldSpecified;
             }
             set {}
         }
         #endregion

         #region numVMsWaiting
         
         private int numVMsWaitingField ;
         
         
         
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [DataMember(Name = @"numVMsWaiting")]
         public int numVMsWaiting
         {
             get {
                 return this.numVMsWaitingField;
             }
             // Assigning numVMsWaiting through this setter is the only code here that turns
             // numVMsWaitingFieldSpecified true.
             set {
                 this.numVMsWaitingField = value;
                 this.numVMsWaitingFieldSpecified = true;
             }
         }
                                                
         public bool isnumVMsWaitingSet {
             get {
                 return this.numVMsWaitingFieldSpecified;
             }
             set {}
         }
         
         #endregion

         #region Code
         
         /// <summary>
         /// Every specified flag starts false, so a newly constructed message reports all seven
         /// counters as unset.
         /// </summary>
         public bool otherStreamsFieldSpecified = false;
         
         public bool numWorkersFieldSpecified = false;
         
         public bool numVMsProcessedFieldSpecified = false;
         
         public bool otherVMsFieldSpecified = false;
         
         public bool otherCatalogStreamsFieldSpecified = false;
         
         public bool numStreamsFieldSpecified = false;
         
         public bool numVMsWaitingFieldSpecified = false;


         /// <summary>
         /// Identifies this message type to the messaging layer by class name, namespace and a
         /// fixed numeric class id.
         /// </summary>
         public override Cdef getClassDef()
         {
            return new Cdef("VMAgentStatus", "VirtualServerDataContract", 441941024);
         }



         /// <summary>
         /// Looks up a field by numeric id. The switch on fieldId % 10 narrows the candidates to
         /// ids sharing the last digit, then each candidate is matched on the full id. For example,
         /// 538135 % 10 is 5, so case 5 is chosen and the third comparison boxes numVMsWaiting into
         /// fieldValue. The return value is the field's specified flag, not whether the lookup
         /// succeeded, so a known but unassigned counter returns false with fieldValue holding 0.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             switch (fieldId % 10)
             {

                case 0:
                // 1384600 and 6613450 both end in 0, so they share this case and only the full
                // comparison tells them apart.
                if (fieldId == 1384600) {fieldValue = numVMsProcessed;   return numVMsProcessedFieldSpecified; }
                if (fieldId == 6613450) {fieldValue = otherCatalogStreams;   return otherCatalogStreamsFieldSpecified; }
                break;


                case 1:
                if (fieldId == 14034511) {fieldValue = numWorkers;   return numWorkersFieldSpecified; }
                break;


                case 5:
                if (fieldId == 13674435) {fieldValue = otherStreams;   return otherStreamsFieldSpecified; }

                if (fieldId == 12757645) {fieldValue = numStreams;   return numStreamsFieldSpecified; }

                if (fieldId == 538135) {fieldValue = numVMsWaiting;   return numVMsWaitingFieldSpecified; }
                break;


                case 8:
                if (fieldId == 3257228) {fieldValue = otherVMs;   return otherVMsFieldSpecified; }
                break;

             }
             // Unknown ids fall through here and leave fieldValue unchanged. This includes the 0
             // that getNameToFieldId returns for an unknown name.
             return false;
         }
         
         /// <summary>
         /// Writes through the public properties, so the matching specified flag is raised.
         /// fieldValue must be a boxed int: null throws NullReferenceException and any other type
         /// throws InvalidCastException at the unboxing cast. Unknown ids are ignored without
         /// error.
         /// </summary>
         public override void setFieldValue(int fieldId, object fieldValue)
         {
             switch (fieldId % 10)
             {

                case 0:
                // A match breaks out of the switch at once, so at most one property is written per
                // call.
                if (fieldId == 1384600) {numVMsProcessed = (int)fieldValue; break; }
                if (fieldId == 6613450) {otherCatalogStreams = (int)fieldValue; break; }
                break;


                case 1:
                if (fieldId == 14034511) {numWorkers = (int)fieldValue; break; }
                break;


                case 5:
                if (fieldId == 13674435) {otherStreams = (int)fieldValue; break; }

                if (fieldId == 12757645) {numStreams = (int)fieldValue; break; }

                if (fieldId == 538135) {numVMsWaiting = (int)fieldValue; break; }
                break;


                case 8:
                if (fieldId == 3257228) {otherVMs = (int)fieldValue; break; }
                break;

             }
         }

         /// <summary>
         /// All fields here are scalar ints, so no id has an element type and the empty switch
         /// always falls through to null.
         /// </summary>
         public override object getElementInstance(int fieldId)
         {
             switch (fieldId % 10)
             {

             }

             return null;
         }

         /// <summary>
         /// Maps a property name, compared case-sensitively, to the id the other lookups expect.
         /// Any other name yields 0, which matches no field.
         /// </summary>
         public override int getNameToFieldId( string fieldName)
         {
             switch (fieldName)
             {

                case "otherStreams": return  13674435;

                case "numWorkers": return  14034511;

                case "numVMsProcessed": return  1384600;

                case "otherVMs": return  3257228;

                case "otherCatalogStreams": return  6613450;

                case "numStreams": return  12757645;

                case "numVMsWaiting": return  538135;

             }
             return 0;
         }



         /// <summary>
         /// Returns a new descriptor with the field name, its INT_TYPE kind and its id. Both
         /// trailing flags are false for every field in this class. Returns null for unknown ids.
         /// </summary>
         public override Fdef getFieldDef(int fieldId)
         {
             switch (fieldId % 10)
             {

                case 0:
                if (fieldId == 1384600) return new Fdef("numVMsProcessed", XmlManagedMsg.PrimitiveType.INT_TYPE, 1384600, false, false);
                if (fieldId == 6613450) return new Fdef("otherCatalogStreams", XmlManagedMsg.PrimitiveType.INT_TYPE, 6613450, false, false);
                break;

                case 1:
                if (fieldId == 14034511) return new Fdef("numWorkers", XmlManagedMsg.PrimitiveType.INT_TYPE, 14034511, false, false);
                break;

                case 5:
                if (fieldId == 13674435) return new Fdef("otherStreams", XmlManagedMsg.PrimitiveType.INT_TYPE, 13674435, false, false);
                if (fieldId == 12757645) return new Fdef("numStreams", XmlManagedMsg.PrimitiveType.INT_TYPE, 12757645, false, false);
                if (fieldId == 538135) return new Fdef("numVMsWaiting", XmlManagedMsg.PrimitiveType.INT_TYPE, 538135, false, false);
                break;

                case 8:
                if (fieldId == 3257228) return new Fdef("otherVMs", XmlManagedMsg.PrimitiveType.INT_TYPE, 3257228, false, false);
                break;

             }
             return null;
         }

         /// <summary>
         /// Builds a new list on each call in property declaration order, not in the last-digit
         /// grouping used by the id lookups. The ids here must stay in step with getNameToFieldId
         /// and getFieldDef.
         /// </summary>
         public override List<Fdef> getAllFields()
         {
             var allFields = new List<Fdef>();


            allFields.Add(new Fdef("otherStreams", XmlManagedMsg.PrimitiveType.INT_TYPE, 13674435, false, false));

            allFields.Add(new Fdef("numWorkers", XmlManagedMsg.PrimitiveType.INT_TYPE, 14034511, false, false));

            allFields.Add(new Fdef("numVMsProcessed", XmlManagedMsg.PrimitiveType.INT_TYPE, 1384600, false, false));

            allFields.Add(new Fdef("otherVMs", XmlManagedMsg.PrimitiveType.INT_TYPE, 3257228, false, false));

            allFields.Add(new Fdef("otherCatalogStreams", XmlManagedMsg.PrimitiveType.INT_TYPE, 6613450, false, false));

            allFields.Add(new Fdef("numStreams", XmlManagedMsg.PrimitiveType.INT_TYPE, 12757645, false, false));

            allFields.Add(new Fdef("numVMsWaiting", XmlManagedMsg.PrimitiveType.INT_TYPE, 538135, false, false));
          
            return allFields;
         }

         /// <summary>
         /// Recreates the attributes a field carries. Every field here answers only
         /// XmlAttributeAttribute or IMWSDataMember. Any other attribute name leaves the inner
         /// switch, and the following break leaves the outer case, so the method returns null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
            switch (fieldId % 10)
            {

               
                case 0:
                if (fieldId == 1384600) {

                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttributeEnum:  return new System.Xml.Serialization.XmlAttributeAttribute();  
                        case AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember (); 
                    }break;
                }
                if (fieldId == 6613450) {

                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttributeEnum:  return new System.Xml.Serialization.XmlAttributeAttribute();  
                        case AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember (); 
                    }break;
                }break;

                case 1:
                if (fieldId == 14034511) {

                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttributeEnum:  return new System.Xml.Serialization.XmlAttributeAttribute();  
                        case AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember (); 
                    }break;
                }break;

                case 5:
                if (fieldId == 13674435) {

                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttributeEnum:  return new System.Xml.Serialization.XmlAttributeAttribute();  
                        case AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember (); 
                    }break;
                }
                if (fieldId == 12757645) {

                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttributeEnum:  return new System.Xml.Serialization.XmlAttributeAttribute();  
                        case AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember (); 
                    }break;
                }
                if (fieldId == 538135) {

                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttributeEnum:  return new System.Xml.Serialization.XmlAttributeAttribute();  
                        case AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember (); 
                    }break;
                }break;

                case 8:
                if (fieldId == 3257228) {

                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttributeEnum:  return new System.Xml.Serialization.XmlAttributeAttribute();  
                        case AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember (); 
                    }break;
                }break;

             }
             return null;
         }

         /// <summary>
         /// Class-level counterpart that returns the data-contract, serializable or XML root
         /// attribute, with the same root element name as the declaration. Any other requested
         /// attribute yields null.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName)
         {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractEnum: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttributeEnum: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum: return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", ElementName = "VirtualServer_VMAgentStatus", IsNullable = false};

            }
            return null;
         }
         #endregion
     }
     #endregion

}
