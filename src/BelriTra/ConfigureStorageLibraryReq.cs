/*
 * Describes a request to configure a storage library. It carries two library objects, a header and
 * a region, plus four integer switches, and each of the eight values has its own supplied flag.
 * The property setters raise the flags, and getFieldValue and setFieldValue reach the same
 * properties by numeric id. The id switches bucket on the last digit, and bucket 2 holds two
 * fields that are told apart by an exact comparison. getAllFields and getFieldAttribute report the
 * four integers as XML attributes and the four objects as child elements.
 */
namespace BelriTra
{
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;





    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureStorageLibraryReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class ConfigureStorageLibraryReq : CSMessageBase {
        /// <summary>
        /// Null until assigned, and reported as not supplied while null.
        /// </summary>
        private StorageLibraryInfo libraryField;
        private int isConfigRequiredField;
        private Header hdrField;
        private int isCDRField;
        /// <summary>
        /// Shares its type with libraryField but has its own id, property and flag, so either can
        /// be supplied without the other.
        /// </summary>
        private StorageLibraryInfo libNewPropField;
        /// <summary>
        /// Its type comes from another namespace; this class handles it only as an opaque message
        /// value.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        private int isDeconfigLibraryField;

        /// <summary>
        /// Assigning, even null, marks the library as supplied.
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
        
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The plain int reads 0 when unset, so callers must check isisConfigRequiredSet to tell an
        /// unset value from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                            [DataMember]
        public int isConfigRequired {
            get {
                return this.isConfigRequiredField;
            }
            set {
                this.isConfigRequiredField = value;
                this.isConfigRequiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignment; this and the other is...Set properties are
        /// effectively read-only views of the flags.
        /// </summary>
        public bool isisConfigRequiredSet {
            get {
                return this.isConfigRequiredFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// hdr has its own id, 103158, and is handled by getFieldValue like the other message
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [DataMember(EmitDefaultValue=true)]
        public Header hdr {
            get {
                return this.hdrField;
            }
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Its backing field is declared further down with an explicit 0 initializer, which gives
        /// the same starting value as the other integer fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                            [DataMember]
        public int isRequestFromGUI {
            get {
                return this.isRequestFromGUIField;
            }
            set {
                this.isRequestFromGUIField = value;
                this.isRequestFromGUIFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the property setter or setFieldValue has run; the 0 initializer
        /// does not raise the flag.
        /// </summary>
        public bool isisRequestFromGUISet {
            get {
                return this.isRequestFromGUIFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Serialized as an XML attribute; reads 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                            [DataMember]
        public int isCDR {
            get {
                return this.isCDRField;
            }
            set {
                this.isCDRField = value;
                this.isCDRFieldSpecified = true;
            }
        }
        
        public bool isisCDRSet {
            get {
                return this.isCDRFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Assigning marks libNewProp as supplied independently of library.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [DataMember(EmitDefaultValue=true)]
        public StorageLibraryInfo libNewProp {
            get {
                return this.libNewPropField;
            }
            set {
                this.libNewPropField = value;
                this.libNewPropFieldSpecified = true;
            }
        }
        
        public bool islibNewPropSet {
            get {
                return this.libNewPropFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Assigning, even null, marks region as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                            [DataMember(EmitDefaultValue=true)]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Like the other integer switches, a 0 here is only meaningful when isisDeconfigLibrarySet
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                            [DataMember]
        public int isDeconfigLibrary {
            get {
                return this.isDeconfigLibraryField;
            }
            set {
                this.isDeconfigLibraryField = value;
                this.isDeconfigLibraryFieldSpecified = true;
            }
        }
        
        public bool isisDeconfigLibrarySet {
            get {
                return this.isDeconfigLibraryFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// All eight flags start false and are public, so callers may reset them before reuse.
        /// </summary>
        public bool libraryFieldSpecified = false;
        public bool isConfigRequiredFieldSpecified = false;
        public bool hdrFieldSpecified = false;
        private int isRequestFromGUIField = 0;
        public bool isRequestFromGUIFieldSpecified = false;
        public bool isCDRFieldSpecified = false;
        public bool libNewPropFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool isDeconfigLibraryFieldSpecified = false;

        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfigureStorageLibraryReq", "BelriTra", 219349144);
        }

        /// <summary>
        /// Last digits route the ids: 10216300 to 0, 7534302 and 59822 to 2, 4728564 to 4, 15213755
        /// to 5, 16576167 to 7, 103158 to 8 and 13121739 to 9. Digits 1, 3 and 6 hold no field and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10216300 /* isRequestFromGUI */) {
                    fieldValue = isRequestFromGUI;
                    return (isRequestFromGUIFieldSpecified); 
                }
                return false;
            case 2:
                // Bucket 2 holds two ids, so libNewProp is tested first and isDeconfigLibrary
                // second. Both must be exact matches, and any other id ending in 2 returns false.
                if (fieldId == 7534302 /* libNewProp */) {
                    // A null libNewProp returns a new empty placeholder with false; the
                    // placeholder is not stored back.
                    if (libNewProp == null) { 
                        fieldValue = new StorageLibraryInfo(); 
                        return false;
                    }
                    fieldValue = libNewProp;
                    return (libNewPropFieldSpecified); 
                }
                if (fieldId == 59822 /* isDeconfigLibrary */) {
                    fieldValue = isDeconfigLibrary;
                    return (isDeconfigLibraryFieldSpecified); 
                }
                return false;
            case 4:
                if (fieldId == 4728564 /* region */) {
                    // A null region likewise returns an unstored empty RegionEntity with false.
                    if (region == null) { 
                        fieldValue = new CvEntitiesDataContract.RegionEntity(); 
                        return false;
                    }
                    fieldValue = region;
                    return (regionFieldSpecified); 
                }
                return false;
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
            case 7:
                if (fieldId == 16576167 /* isCDR */) {
                    fieldValue = isCDR;
                    return (isCDRFieldSpecified); 
                }
                return false;
            case 8:
                if (fieldId == 103158 /* hdr */) {
                    // A null header returns a fresh Header with false, so callers never receive
                    // null for this id.
                    if (hdr == null) { 
                        fieldValue = new Header(); 
                        return false;
                    }
                    fieldValue = hdr;
                    return (hdrFieldSpecified); 
                }
                return false;
            case 9:
                if (fieldId == 13121739 /* isConfigRequired */) {
                    // Integers are returned boxed even when unset, in which case 0 comes back with
                    // false.
                    fieldValue = isConfigRequired;
                    return (isConfigRequiredFieldSpecified); 
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores through the properties, so each successful store raises that field's flag. An
        /// unknown id, including one in the empty buckets 1, 3 and 6, leaves the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10216300 /* isRequestFromGUI */) {
                    // Passing null to any of the four integer fields throws NullReferenceException
                    // during unboxing, and a wrongly typed value throws InvalidCastException.
                    isRequestFromGUI = (int) fieldValue;
					
                }
                break;
            case 2:
                if (fieldId == 7534302 /* libNewProp */) {
                    // A null is accepted for the message-typed fields and still marks them as
                    // supplied.
                    libNewProp = (StorageLibraryInfo) fieldValue;
					
                } else
                if (fieldId == 59822 /* isDeconfigLibrary */) {
                    isDeconfigLibrary = (int) fieldValue;
					
                }
                break;
            case 4:
                if (fieldId == 4728564 /* region */) {
                    region = (CvEntitiesDataContract.RegionEntity) fieldValue;
					
                }
                break;
            case 5:
                if (fieldId == 15213755 /* library */) {
                    library = (StorageLibraryInfo) fieldValue;
					
                }
                break;
            case 7:
                if (fieldId == 16576167 /* isCDR */) {
                    isCDR = (int) fieldValue;
					
                }
                break;
            case 8:
                if (fieldId == 103158 /* hdr */) {
                    hdr = (Header) fieldValue;
					
                }
                break;
            case 9:
                if (fieldId == 13121739 /* isConfigRequired */) {
                    isConfigRequired = (int) fieldValue;
					
                }
                break;
            }
        }
                 
        /// <summary>
        /// Returns null for every id, including the four message fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// An unknown name returns 0, which lands in bucket 0 but fails the exact test against
        /// 10216300, so it resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "library": 
                    return 15213755; 
                case "isConfigRequired": 
                    return 13121739; 
                case "hdr": 
                    return 103158; 
                case "isRequestFromGUI": 
                    return 10216300; 
                case "isCDR": 
                    return 16576167; 
                case "libNewProp": 
                    return 7534302; 
                case "region": 
                    return 4728564; 
                case "isDeconfigLibrary": 
                    return 59822; 
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// The boolean arguments are false for all eight fields. The integers are typed PrimInt and
        /// the objects XmlMessage.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10216300 /* isRequestFromGUI */) {
                    return new XmlManagedMsg.Fdef("isRequestFromGUI", XmlManagedMsg.PrimitiveType.PrimInt /* PrimInt */, 10216300, false, false);
                }
                return null;
            case 2:
                if (fieldId == 7534302 /* libNewProp */) {
                    return new XmlManagedMsg.Fdef("libNewProp", XmlManagedMsg.PrimitiveType.XmlMessage /* XmlMessage */, 7534302, false, false);
                } else
                if (fieldId == 59822 /* isDeconfigLibrary */) {
                    return new XmlManagedMsg.Fdef("isDeconfigLibrary", XmlManagedMsg.PrimitiveType.PrimInt /* PrimInt */, 59822, false, false);
                }
                return null;
            case 4:
                if (fieldId == 4728564 /* region */) {
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.XmlMessage /* XmlMessage */, 4728564, false, false);
                }
                return null;
            case 5:
                if (fieldId == 15213755 /* library */) {
                    return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.XmlMessage /* XmlMessage */, 15213755, false, false);
                }
                return null;
            case 7:
                if (fieldId == 16576167 /* isCDR */) {
                    return new XmlManagedMsg.Fdef("isCDR", XmlManagedMsg.PrimitiveType.PrimInt /* PrimInt */, 16576167, false, false);
                }
                return null;
            case 8:
                if (fieldId == 103158 /* hdr */) {
                    return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.XmlMessage /* XmlMessage */, 103158, false, false);
                }
                return null;
            case 9:
                if (fieldId == 13121739 /* isConfigRequired */) {
                    return new XmlManagedMsg.Fdef("isConfigRequired", XmlManagedMsg.PrimitiveType.PrimInt /* PrimInt */, 13121739, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with the four integer attributes first, then the four
        /// elements. This differs from the order of the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vector = new List<XmlManagedMsg.Fdef>();
            vector.Add(new XmlManagedMsg.Fdef("isConfigRequired", XmlManagedMsg.PrimitiveType.PrimInt /* PrimInt */, 13121739, false, false));
            vector.Add(new XmlManagedMsg.Fdef("isRequestFromGUI", XmlManagedMsg.PrimitiveType.PrimInt /* PrimInt */, 10216300, false, false));
            vector.Add(new XmlManagedMsg.Fdef("isCDR", XmlManagedMsg.PrimitiveType.PrimInt /* PrimInt */, 16576167, false, false));
            vector.Add(new XmlManagedMsg.Fdef("isDeconfigLibrary", XmlManagedMsg.PrimitiveType.PrimInt /* PrimInt */, 59822, false, false));
            vector.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.XmlMessage /* XmlMessage */, 15213755, false, false));
            vector.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.XmlMessage /* XmlMessage */, 103158, false, false));
            vector.Add(new XmlManagedMsg.Fdef("libNewProp", XmlManagedMsg.PrimitiveType.XmlMessage /* XmlMessage */, 7534302, false, false));
            vector.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.XmlMessage /* XmlMessage */, 4728564, false, false));
            return vector;
        }

        /// <summary>
        /// The integer fields answer XmlAttribute and DataMember, and the four message fields
        /// answer XmlElement and DataMember. Any other attribute kind, or an id matching no field,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 10216300 /* isRequestFromGUI */) {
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
            case 2:
                if (fieldId == 7534302 /* libNewProp */) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement /* XmlElement */:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember /* DataMember */:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                } else
                if (fieldId == 59822 /* isDeconfigLibrary */) {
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
            case 4:
                if (fieldId == 4728564 /* region */) {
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
            case 7:
                if (fieldId == 16576167 /* isCDR */) {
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
            case 8:
                if (fieldId == 103158 /* hdr */) {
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
            case 9:
                if (fieldId == 13121739 /* isConfigRequired */) {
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
        /// Mirrors the class-level attributes; the root name must stay equal to the one on the
        /// class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.DataContract /* DataContract */:
                  return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable /* Serializable */:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot /* XmlRoot */:
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureStorageLibraryReq"){Namespace="", IsNullable=false};
            }
        return null;
        }
   
    }
}
