/*
 * Holds one disk's settings as a serializable message: an OS-disk flag, a new name, a datastore, a
 * disk offering and a name, each paired with a flag that records whether it was ever assigned.
 * Every property maps to an XML attribute except diskOffering, which maps to an unqualified child
 * element. The CSMessageBase overrides expose the same five values through integer field ids.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and the attribute methods describe each field. Every id-based
 * method dispatches first on the id's last decimal digit and then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// CloudstackDiskInfo
    /// </summary>
	[Serializable()]
	[XmlRoot("TorlaTia_CloudstackDiskInfo", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
    public class CloudstackDiskInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for isOsDisk. Its default false looks the same as an assigned false, so
        /// isOsDiskFieldSpecified tracks the difference.
        /// </summary>
        private bool isOsDiskField;
        
        private string newNameField;
        
        private string DatastoreField;
        
        /// <summary>
        /// Backing store for diskOffering. It stays null until assigned, and getFieldValue reports
        /// a new GuidName in place of a null value.
        /// </summary>
        private GuidName diskOfferingField;
        
        private string nameField;

		/// <summary>
		/// Leaves every field at its default and every Specified flag false, so a fresh instance
		/// reports no field as set.
		/// </summary>
		public CloudstackDiskInfo() { }

		/// <summary>
		/// Specified flags: each turns true in the matching property setter, and nothing in this
		/// class sets it back to false. They are public fields, so outside code can clear them
		/// directly. Assigning null or false still counts as specified.
		/// </summary>
		public bool isOsDiskFieldSpecified = false;
		public bool newNameFieldSpecified = false;
		public bool DatastoreFieldSpecified = false;
		public bool diskOfferingFieldSpecified = false;
		public bool nameFieldSpecified = false;

		[XmlAttribute()]
		[DataMember()]
        public bool isOsDisk {
            get {
                return this.isOsDiskField;
            }
            // Marks the field specified even when false is assigned, so getFieldValue then returns
            // true for it.
            set {
                this.isOsDiskField = value;
				isOsDiskFieldSpecified = true;
			}
        }
        
        /// <summary>
        /// The setter discards its value, so only the isOsDisk setter, or a direct write to
        /// isOsDiskFieldSpecified, changes what this returns.
        /// </summary>
        public bool isisOsDiskSet {
			get { return isOsDiskFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            // A null name is stored and still flips newNameFieldSpecified to true.
            set {
                this.newNameField = value;
				newNameFieldSpecified = true;
			}
        }
        
        public bool isnewNameSet {
			get { return newNameFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[DataMember()]
        public string Datastore {
            get {
                return this.DatastoreField;
            }
            set {
                this.DatastoreField = value;
				DatastoreFieldSpecified = true;
			}
        }
        
        public bool isDatastoreSet {
			get { return DatastoreFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as a child element with no namespace qualification rather than as an
        /// attribute; getFieldAttribute reports the same choice for this field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
        public GuidName diskOffering {
            get {
                return this.diskOfferingField;
            }
            set {
                this.diskOfferingField = value;
				diskOfferingFieldSpecified = true;
			}
        }
        
        public bool isdiskOfferingSet {
			get { return diskOfferingFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
		[DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
				nameFieldSpecified = true;
			}
        }
        
        public bool isnameSet {
			get { return nameFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Describes this class to the base by its class name, namespace name and a fixed number,
        /// building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudstackDiskInfo", "PrireVio", 2022132382);
        }


        /// <summary>
        /// Writes the current value of the field with that id into fieldValue and returns whether
        /// that field was ever assigned. The outer switch narrows by fieldId % 10 and the inner
        /// switch confirms the exact id. For example, 16304203 % 10 = 3 selects case 3, where the
        /// inner case 16304203 yields newName. Unknown ids return false and leave fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 13997251:
                    // A null diskOffering is reported as a new empty GuidName with a false result,
                    // whatever diskOfferingFieldSpecified holds, so callers never receive null for
                    // this field.
                    if (diskOffering == null) { fieldValue = new GuidName(); return false; } else { fieldValue = diskOffering; }
                    return diskOfferingFieldSpecified;
                }
                return false;
            case 3:
                switch (fieldId) {
                case 16304203:
                    fieldValue = newName;
                    return newNameFieldSpecified;
                case 14902103:
                    fieldValue = Datastore;
                    return DatastoreFieldSpecified;
                }
                return false;
            case 7:
                switch (fieldId) {
                case 782187:
                    // isOsDisk is boxed into fieldValue. The return value, not the bool, is what
                    // separates an unset false from an assigned false.
                    fieldValue = isOsDisk;
                    return isOsDiskFieldSpecified;
                case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                return false;
            }
            return false;
        }


        /// <summary>
        /// Writes a value by id through the public property setters, so each successful write also
        /// marks the field specified. An id that matches no case is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 13997251:
                    // The value is cast without a type check first. A value of the wrong type
                    // throws InvalidCastException, while null is accepted for the reference-typed
                    // fields.
                    diskOffering = ((PrireVio.GuidName)(fieldValue));
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    newName = ((System.String)(fieldValue));
                    break;
                case 14902103:
                    Datastore = ((System.String)(fieldValue));
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 782187:
                    // Unboxing needs a boxed bool: null throws NullReferenceException and any
                    // other type throws InvalidCastException.
                    isOsDisk = ((System.Boolean)(fieldValue));
                    break;
                case 3373707:
                    name = ((System.String)(fieldValue));
                    break;
                }
                break;
            }
        }


        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its field id with ordinal, case-sensitive matching, so any other
        /// name or casing returns 0. Id 0 finds no branch in the other methods because 0 % 10 = 0
        /// has no case here, so it behaves as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isOsDisk":
                return 782187;
            case "newName":
                return 16304203;
            case "Datastore":
                return 14902103;
            case "diskOffering":
                return 13997251;
            case "name":
                return 3373707;
            default:
                return 0;
            }
        }


        /// <summary>
        /// Builds a fresh Fdef holding the field's name, a type code, the id and two false flags,
        /// the same entries that getAllFields lists. Unknown ids return null. The three string
        /// fields share one type code, while isOsDisk and diskOffering each use their own.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 13997251:
                    return new XmlManagedMsg.Fdef("diskOffering", ((XmlManagedMsg.PrimitiveType) 13), 13997251, false, false);
                }
                return null;
            case 3:
                switch (fieldId) {
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", ((XmlManagedMsg.PrimitiveType) 8), 16304203, false, false);
                case 14902103:
                    return new XmlManagedMsg.Fdef("Datastore", ((XmlManagedMsg.PrimitiveType) 8), 14902103, false, false);
                }
                return null;
            case 7:
                switch (fieldId) {
                case 782187:
                    return new XmlManagedMsg.Fdef("isOsDisk", ((XmlManagedMsg.PrimitiveType) 11), 782187, false, false);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType) 8), 3373707, false, false);
                }
                return null;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It lists name before
        /// diskOffering, which differs from the declaration order. Adding a field means adding it
        /// here and to getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute with the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new Fdef("isOsDisk", ((XmlManagedMsg.PrimitiveType) 11), 782187, false, false));
            fdefList.Add(new Fdef("newName", ((XmlManagedMsg.PrimitiveType) 8), 16304203, false, false));
            fdefList.Add(new Fdef("Datastore", ((XmlManagedMsg.PrimitiveType) 8), 14902103, false, false));
            fdefList.Add(new Fdef("name", ((XmlManagedMsg.PrimitiveType) 8), 3373707, false, false));
            fdefList.Add(new Fdef("diskOffering", ((XmlManagedMsg.PrimitiveType) 13), 13997251, false, false));
            return fdefList;
        }


        /// <summary>
        /// Rebuilds, per request, the attribute on a field's property: XmlElementAttribute with
        /// unqualified form for diskOffering, XmlAttributeAttribute for the other four, and
        /// IMWSDataMember for all five. An attribute kind the field does not carry returns null, as
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 13997251:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached only when the id ends in 1 but is not 13997251. Control then falls to
                // the final return null.
                break;
            case 3:
                switch (fieldId) {
                case 16304203:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 14902103:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch (fieldId) {
                case 782187:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 3373707:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level attributes: IMWSDataContract, SerializableAttribute, and an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as the
        /// declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudstackDiskInfo") { Namespace = "", IsNullable = false, };
            }
            return null;
        }
    }
}
