/*
 * Carries a single optional library object as the reply to a configure-library request, together
 * with a flag that the property setter raises. The id-based methods serve only that field, under
 * the same id 15213755 used for library in the request classes above. Its metadata reports it as
 * an XML child element.
 */
namespace BelriTra
{
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;





    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureStorageLibraryResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ConfigureStorageLibraryResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; a null value is reported as not supplied.
        /// </summary>
        private StorageLibraryInfo libraryField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [DataMember(EmitDefaultValue=true)]
        public StorageLibraryInfo library {
            get {
                return this.libraryField;
            }
            // Assigning, even null, marks the library as supplied, and nothing here clears the
            // flag.
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            // The empty setter ignores assignment, so the flag follows only the library setter or
            // direct writes to libraryFieldSpecified.
            set {

            }
        }
        public bool libraryFieldSpecified = false;

        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigureStorageLibraryResp", "BelriTra", 223154966);
        }

        /// <summary>
        /// 15213755 % 10 = 5, so only ids ending in 5 reach the exact test. A null library returns
        /// a new, unstored StorageLibraryInfo with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 15213755 /* library */) {
                    if (library == null) { 
                        fieldValue = new StorageLibraryInfo(); 
                        return false;
                    }
                    fieldValue = library;
                    return (libraryFieldSpecified); 
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// An unknown id is ignored. A wrongly typed value throws InvalidCastException, and null is
        /// stored and counted as supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 15213755 /* library */) {
                    library = (StorageLibraryInfo) fieldValue;
					
                }
                break;
            }
        }
                 
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// An unknown name returns 0, which matches no bucket.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "library": 
                    return 15213755; 
                default: 
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
             case 5:
                if (fieldId == 15213755 /* library */) {
                    return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.XmlMessage /* XmlMessage */, 15213755, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new one-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vector = new List<XmlManagedMsg.Fdef>();
            vector.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.XmlMessage /* XmlMessage */, 15213755, false, false));
            return vector;
        }

        /// <summary>
        /// Only the library id answers, with XmlElement or DataMember; everything else returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
             case 5:
                if (fieldId == 15213755 /* library */) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement /* XmlElement */:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember /* DataMember */:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The root name must stay equal to the one on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.DataContract /* DataContract */:
                  return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable /* Serializable */:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot /* XmlRoot */:
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureStorageLibraryResp"){Namespace="", IsNullable=false};
            }
        return null;
        }
   
    }
}
