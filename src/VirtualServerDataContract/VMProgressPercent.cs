/*
 * Pairs a VM identifier string with an integer percentage; this is the element type of the
 * VMBackupProgress list. Both values are XML attributes, and each property setter raises its own
 * specified flag. The id-based methods route percent (8938565, last digit 5) and vmGuid (8250848,
 * last digit 8) through separate cases. vmGuid is described with STRING_TYPE and set with a string
 * cast, unlike the int fields.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
namespace VirtualServerDataContract{
     #region Class VMProgressPercent
     
     
     [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute(Namespace=@"", ElementName=@"VirtualServer_VMProgressPercent", IsNullable=false)]
     [DataContract]
     public partial class VMProgressPercent : CSMessageBase
     {



         #region vmGuid
         
         /// <summary>
         /// Stored as given, with no format check on the value.
         /// </summary>
         private string vmGuidField ;
         
         
         
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [DataMember(Name = @"vmGuid")]
         public string vmGuid
         {
             get {
                 return this.vmGuidField;
             }
             set {
                 this.vmGuidField = value;
                 this.vmGuidFieldSpecified = true;
             }
         }
                                                
         public bool isvmGuidSet {
             get {
                 return this.vmGuidFieldSpecified;
             }
             set {}
         }
         #endregion

         #region percent
         
         /// <summary>
         /// No range is enforced: values below 0 or above 100 are kept as set.
         /// </summary>
         private int percentField ;
         
         
         [System.Xml.Serialization.XmlAttributeAttribute()]
         [DataMember(Name = @"percent")]
         public int percent
         {
             get {
                 return this.percentField;
             }
             set {
                 this.percentField = value;
                 this.percentFieldSpecified = true;
             }
         }
                        
         public bool ispercentSet {
             get {
                 return this.percentFieldSpecified;
             }
             set {}
         }
         
         #endregion

         #region Code
         public bool vmGuidFieldSpecified = false;
         
         public bool percentFieldSpecified = false;


         public override Cdef getClassDef()
         {
            return new Cdef("VMProgressPercent", "VirtualServerDataContract", 436594081);
         }



         public override bool getFieldValue(int fieldId, ref object fieldValue)
         {
             switch (fieldId % 10)
             {

                case 5:
                // percent comes back boxed as an int and vmGuid as a string reference, which may
                // be null. In both cases the return value is the specified flag.
                if (fieldId == 8938565) {fieldValue = percent;   return percentFieldSpecified; }
                break;


                case 8:
                if (fieldId == 8250848) {fieldValue = vmGuid;   return vmGuidFieldSpecified; }
                break;

             }
             return false;
         }
         
         public override void setFieldValue(int fieldId, object fieldValue)
         {
             switch (fieldId % 10)
             {

                case 5:
                // The int cast needs a boxed int. The string cast below also accepts null, which
                // stores null and still marks vmGuid as specified.
                if (fieldId == 8938565) {percent = (int)fieldValue; break; }
                break;


                case 8:
                if (fieldId == 8250848) {vmGuid = (string)fieldValue; break; }
                break;

             }
         }

         /// <summary>
         /// Neither field is a list, so no element instance exists for any id.
         /// </summary>
         public override object getElementInstance(int fieldId)
         {
             switch (fieldId % 10)
             {

             }

             return null;
         }

         /// <summary>
         /// Unknown names give 0, which ends in 0. No case here handles 0, so every id-based lookup
         /// falls through to its default result.
         /// </summary>
         public override int getNameToFieldId( string fieldName)
         {
             switch (fieldName)
             {

                case "vmGuid": return  8250848;

                case "percent": return  8938565;

             }
             return 0;
         }



         public override Fdef getFieldDef(int fieldId)
         {
             switch (fieldId % 10)
             {

                case 5:
                if (fieldId == 8938565) return new Fdef("percent", XmlManagedMsg.PrimitiveType.INT_TYPE, 8938565, false, false);
                break;

                case 8:
                if (fieldId == 8250848) return new Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8250848, false, false);
                break;

             }
             return null;
         }

         /// <summary>
         /// Order here is vmGuid then percent, the declaration order. getFieldDef checks percent
         /// first because its case 5 comes before case 8.
         /// </summary>
         public override List<Fdef> getAllFields()
         {
             var allFields = new List<Fdef>();


            allFields.Add(new Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8250848, false, false));

            allFields.Add(new Fdef("percent", XmlManagedMsg.PrimitiveType.INT_TYPE, 8938565, false, false));
          
            return allFields;
         }

         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
            switch (fieldId % 10)
            {

               
                case 5:
                if (fieldId == 8938565) {

                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttributeEnum:  return new System.Xml.Serialization.XmlAttributeAttribute();  
                        case AttributeEnum.IMWSDataMemberEnum: return new XmlManagedMsg.IMWSDataMember (); 
                    }break;
                }break;

                case 8:
                if (fieldId == 8250848) {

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
         /// The root element name matches the XmlRootAttribute on the class, so both routes
         /// describe the same XML root.
         /// </summary>
         public override Attribute getClassAttribute(AttributeEnum attributeName)
         {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractEnum: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttributeEnum: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeEnum: return new System.Xml.Serialization.XmlRootAttribute { Namespace = "", ElementName = "VirtualServer_VMProgressPercent", IsNullable = false};

            }
            return null;
         }
         #endregion
     }
     #endregion

}
