/*
 * Holds a request message with two optional values, a library object and a cloud storage operation
 * enum, and exposes them both as properties and through a numeric-id field layer inherited from
 * CSMessageBase. Each property setter raises a matching public flag, and the id-based getter
 * returns that flag, so a value counts as supplied whether it came through a property or through
 * setFieldValue. Id lookups first bucket the id by its last decimal digit and then compare the
 * full id. getNameToFieldId, getFieldDef, getAllFields and the attribute methods describe the same
 * two ids to generic code.
 */
namespace BelriTra
{
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudStorageOperationReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudStorageOperationReq : CSMessageBase {
        private StorageLibraryInfo libraryField;
        private CloudStorageOperation cloudStorageOperationField;

        /// <summary>
        /// Assigning through this setter marks the field as supplied, even when the value is null;
        /// nothing in this class sets the flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [DataMember(EmitDefaultValue=true)]
        public StorageLibraryInfo library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so an assignment here is ignored; the flag changes only
        /// through the library setter or by writing libraryFieldSpecified directly.
        /// </summary>
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Serialized as an XML attribute. If it is never assigned, it still reads as the enum's
        /// default value, so only the flag separates an unset value from a chosen default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                            [DataMember(EmitDefaultValue=true)]
        public CloudStorageOperation cloudStorageOperation {
            get {
                return this.cloudStorageOperationField;
            }
            set {
                this.cloudStorageOperationField = value;
                this.cloudStorageOperationFieldSpecified = true;
            }
        }
        
        public bool iscloudStorageOperationSet {
            get {
                return this.cloudStorageOperationFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Both flags start false and are public, so outside code can clear them; the id-based
        /// getter returns them as its result.
        /// </summary>
        public bool libraryFieldSpecified = false;
        public bool cloudStorageOperationFieldSpecified = false;

        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStorageOperationReq", "BelriTra", 233472893);
        }

        /// <summary>
        /// Both ids end in 5 (15213755 % 10 = 5 and 6907265 % 10 = 5), so bucket 5 tests them in
        /// turn, and any other last digit returns false. The result is the supplied flag, not
        /// whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 15213755 /* library */) {
                    // A null library gives the caller a fresh, empty StorageLibraryInfo and false.
                    // The caller gets a non-null placeholder and can still tell that the field was
                    // absent.
                    if (library == null) { 
                        fieldValue = new StorageLibraryInfo(); 
                        return false;
                    }
                    fieldValue = library;
                    return (libraryFieldSpecified); 
                }
                if (fieldId == 6907265 /* cloudStorageOperation */) {
                    // The enum is boxed even when unset; in that case the default value comes back
                    // with false.
                    fieldValue = cloudStorageOperation;
                    return (cloudStorageOperationFieldSpecified); 
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores through the properties, so a successful store also raises the flag. A wrongly
        /// typed value makes the cast throw InvalidCastException, a null library is accepted and
        /// counted as supplied, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 15213755 /* library */) {
                    library = (StorageLibraryInfo) fieldValue;
					
                } else
                if (fieldId == 6907265 /* cloudStorageOperation */) {
                    cloudStorageOperation = (CloudStorageOperation) fieldValue;
					
                }
                break;
            }
        }
                 
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// An unknown name gives 0, which matches no bucket here, so getFieldValue then returns
        /// false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "library": 
                    return 15213755; 
                case "cloudStorageOperation": 
                    return 6907265; 
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call; the trailing true appears only for the enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
             case 5:
                if (fieldId == 15213755 /* library */) {
                    return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.XmlMessage /* XmlMessage */, 15213755, false, false);
                } else
                if (fieldId == 6907265 /* cloudStorageOperation */) {
                    return new XmlManagedMsg.Fdef("cloudStorageOperation", XmlManagedMsg.PrimitiveType.XmlEnum /* XmlEnum */, 6907265, false, true);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with the attribute-mapped enum ahead of the
        /// element-mapped library, whatever the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vector = new List<XmlManagedMsg.Fdef>();
            vector.Add(new XmlManagedMsg.Fdef("cloudStorageOperation", XmlManagedMsg.PrimitiveType.XmlEnum /* XmlEnum */, 6907265, false, true));
            vector.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.XmlMessage /* XmlMessage */, 15213755, false, false));
            return vector;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. A DataMember request yields an
        /// IMWSDataMember, and unmatched ids or names return null.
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
                } else
                if (fieldId == 6907265 /* cloudStorageOperation */) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute /* XmlAttribute */:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Repeats the root element name from the class declaration, so the two must change
        /// together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.DataContract /* DataContract */:
                  return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable /* Serializable */:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot /* XmlRoot */:
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudStorageOperationReq"){Namespace="", IsNullable=false};
            }
        return null;
        }
    }
}
