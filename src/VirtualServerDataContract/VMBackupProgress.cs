/*
 * Carries a list of per-VM progress entries as repeated vmProgress elements of a
 * VirtualServer_VMBackupProgress message. The list goes through the usual id-based methods under
 * id 2919940, which ends in 0 and so sits in case 0 of each switch. Its field descriptors pass
 * true as the fourth Fdef argument, where the scalar and single-message fields pass false.
 * getElementInstance supplies a blank VMProgressPercent so a reader can create each element before
 * filling it.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
namespace VirtualServerDataContract{
     #region Class VMBackupProgress
     
     
     [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute(Namespace=@"", ElementName=@"VirtualServer_VMBackupProgress", IsNullable=false)]
     [DataContract]
     public partial class VMBackupProgress : CSMessageBase
     {



         #region vmProgress
         
         /// <summary>
         /// Null until assigned. The class never creates the list itself, so callers must supply
         /// one before adding entries.
         /// </summary>
         private List<VMProgressPercent> vmProgressField ;
         
         
         /// <summary>
         /// Putting XmlElementAttribute with the name vmProgress on a list property makes
         /// XmlSerializer write each entry as its own vmProgress element, with no wrapping
         /// container element.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute("vmProgress", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMProgressPercent")]
         [DataMember(Name = @"vmProgress")]
         public List<VMProgressPercent> vmProgress
         {
             get {
                 return this.vmProgressField;
             }
             set {
                 this.vmProgressField = value;
                 this.vmProgressFieldSpecified = true;
             }
         }
                        
         public bool isvmProgressSet {
             get {
                 return this.vmProgressFieldSpecified;
             }
             set {}
         }
         
         #endregion

         #region Code
         public bool vmProgressFieldSpecified = false;


         public override Cdef getClassDef()
         {
            return new Cdef("VMBackupProgress", "VirtualServerDataContract", 449643686);
         }



         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             switch (fieldId % 10)
             {

                case 0:
                if (fieldId == 2919940) {
                    // A null list yields a new empty list and false. That list is not stored, so
                    // adding to it does not change this message.
                    if (vmProgress == null)
                    {
                         fieldValue = new List<VMProgressPercent>();
                         return false;
                    }
                    fieldValue = vmProgress;
                    return vmProgressFieldSpecified;

                }
                break;


             }
             return false;
         }
         
         public override void setFieldValue(int fieldId, object fieldValue)
         {
             switch (fieldId % 10)
             {

                case 0:
                if (fieldId == 2919940) {
                    // The list is stored as given, not copied. Null is accepted and still marks
                    // the field as specified.
                    vmProgress = (List<VMProgressPercent>)fieldValue;
                    break;
                }
                break;

             }
         }

         public override object getElementInstance(int fieldId)
         {
             switch (fieldId % 10)
             {

                case 0:
                if (fieldId == 2919940) {
                    // A new element object is made on every call, for the caller to fill and add
                    // to the list.
                    return new VMProgressPercent();
                    }
                break;

             }

             return null;
         }

         public override int getNameToFieldId( string fieldName)
         {
             switch (fieldName)
             {

                case "vmProgress": return  2919940;

             }
             return 0;
         }



         public override Fdef getFieldDef(int fieldId)
         {
             switch (fieldId % 10)
             {

                case 0:
                // The true fourth argument sets this list field apart from the scalar fields,
                // which pass false.
                if (fieldId == 2919940) return new Fdef("vmProgress", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 2919940, true, false);
                break;

             }
             return null;
         }

         public override List<Fdef> getAllFields()
         {
             var allFields = new List<Fdef>();


            allFields.Add(new Fdef("vmProgress", XmlManagedMsg.PrimitiveType.MESSAGE_TYPE, 2919940, true, false));
          
            return allFields;
         }

         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
            switch (fieldId % 10)
            {

                case 0:
                if (fieldId == 2919940) {

                    switch (attributeName)
                    {
                        // The element name and unqualified form match the property's
                        // XmlElementAttribute.
                        case AttributeEnum.XmlElementAttributeEnum: return new XmlElementAttribute("vmProgress"){Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.XmlListAttributeEnum: return new  XmlManagedMsg.ListAttribute("VirtualServerMsg.VMProgressPercent");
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
                case AttributeEnum.XmlRootAttributeEnum: return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", ElementName = "VirtualServer_VMBackupProgress", IsNullable = false};

            }
            return null;
         }
         #endregion
     }
     #endregion

}
