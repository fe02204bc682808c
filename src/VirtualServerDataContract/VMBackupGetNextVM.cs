/*
 * Wraps a single VMAgentStatus as the nested agentStatus element of a
 * VirtualServer_VMBackupGetNextVM message. The property setter raises agentStatusFieldSpecified.
 * The id-based methods read, write and describe the field under id 8054615, which is handled in
 * case 5 because 8054615 % 10 is 5.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
namespace VirtualServerDataContract{
     #region Class VMBackupGetNextVM
     
     
     [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute(Namespace=@"", ElementName=@"VirtualServer_VMBackupGetNextVM", IsNullable=false)]
     [DataContract]
     public partial class VMBackupGetNextVM : CSMessageBase
     {



         #region agentStatus
         
         /// <summary>
         /// Held by reference: the getter returns the stored instance, so changes made through it
         /// show up in this message.
         /// </summary>
         private VMAgentStatus agentStatusField ;
         
         
         [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [DataMember(Name = @"agentStatus")]
         public VMAgentStatus agentStatus
         {
             get {
                 return this.agentStatusField;
             }
             set {
                 this.agentStatusField = value;
                 // Assigning null still marks the field as specified.
                 this.agentStatusFieldSpecified = true;
             }
         }
                        
         public bool isagentStatusSet {
             get {
                 return this.agentStatusFieldSpecified;
             }
             set {}
         }
         
         #endregion

         #region Code
         
         public bool agentStatusFieldSpecified = false;


         public override Cdef getClassDef()
         {
            return new Cdef("VMBackupGetNextVM", "VirtualServerDataContract", 438555783);
         }



         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             switch (fieldId % 10)
             {

                case 5:
                if (fieldId == 8054615) {
                    // A null agentStatus yields a new empty VMAgentStatus in fieldValue and a
                    // return of false. This holds even when the specified flag is true after a
                    // null assignment, so fieldValue is never left null for this id.
                    if (agentStatus == null)
                    {
                         fieldValue = new VMAgentStatus();
                         return false;
                    }
                    fieldValue = agentStatus;
                    return agentStatusFieldSpecified;

                }
                break;


             }
             return false;
         }
         
         public override void setFieldValue(int fieldId, object fieldValue)
         {
             switch (fieldId % 10)
             {

                case 5:
                if (fieldId == 8054615) {
                    // The cast accepts null and stores it; any object that is not a VMAgentStatus
                    // throws InvalidCastException.
                    agentStatus = (VMAgentStatus)fieldValue;
                    break;
                }
                break;

             }
         }

         /// <summary>
         /// Returns null for every id: the single field is one nested message, not a list, so there
         /// is no element type to create.
         /// </summary>
         public override object getElementInstance(int fieldId)
         {
             switch (fieldId % 10)
             {

             }

             return null;
         }

         public override int getNameToFieldId( string fieldName)
         {
             switch (fieldName)
             {

                case "agentStatus": return  8054615;

             }
             return 0;
         }



         public override Fdef getFieldDef(int fieldId)
         {
             switch (fieldId % 10)
             {

                case 5:
                // MESSAGE_TYPE marks the field as a nested message rather than a primitive. Its
                // flags stay false, as for a single non-list value.
                if (fieldId == 8054615) return new Fdef("agentStatus", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 8054615, false, false);
                break;

             }
             return null;
         }

         public override List<Fdef> getAllFields()
         {
             var allFields = new List<Fdef>();


            allFields.Add(new Fdef("agentStatus", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 8054615, false, false));
          
            return allFields;
         }

         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
            switch (fieldId % 10)
            {

                case 5:
                if (fieldId == 8054615) {

                    switch (attributeName)
                    {
                        // Unlike the attribute-based counters in VMAgentStatus, this field is an
                        // unqualified XML element, matching the XmlElementAttribute on the
                        // property.
                        case AttributeEnum.XmlElementAttributeEnum: return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember ();

                    }break;
                }break;

             }
             return null;
         }

         public override Attribute getClassAttribute(AttributeEnum attributeName)
         {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractEnum: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttributeEnum: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum: return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", ElementName = "VirtualServer_VMBackupGetNextVM", IsNullable = false};

            }
            return null;
         }
         #endregion
     }
     #endregion

}
