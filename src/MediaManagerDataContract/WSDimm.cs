/*
 * Holds four values (identifier, statusString, name and status) as XML attributes. It exposes them
 * both as ordinary properties and through the integer field-id interface inherited from
 * CSMessageBase. Each property setter raises a matching *FieldSpecified flag, and getFieldValue
 * returns that flag with the value, so a caller can tell a value that was never assigned from one
 * assigned its default. The id-based methods first bucket an id by its last decimal digit and then
 * match the full id. This means getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * the value accessors must all use the same four ids.
 */
using System;
using System.Runtime.Serialization;
namespace MediaManagerDataContract {
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these same three attributes on request, so a change to the root
    /// name, namespace or nullability here needs the same change there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSDimm", Namespace="", IsNullable=false)]
    [DataContract]
    public class WSDimm : CSMessageBase {
        
        /// <summary>
        /// Backing fields; each is paired with a public *FieldSpecified flag declared at the end of
        /// the class.
        /// </summary>
        private string identifierField;
        
        private string statusStringField;
        
        private string nameField;
        
        private bool statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    		[DataMember]
        public string identifier {
            get {
                return this.identifierField;
            }
            // Any assignment marks the field specified, including null or an empty string; the
            // flag is only cleared by writing identifierFieldSpecified directly.
            set {
                this.identifierField = value;
                this.identifierFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the identifierFieldSpecified flag rather than testing identifierField for null,
        /// so an explicit null assignment still reads as set.
        /// </summary>
        public bool isidentifierSet {
            get {
                return this.identifierFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
    		[DataMember]
        public string statusString {
            get {
                return this.statusStringField;
            }
            set {
                this.statusStringField = value;
                this.statusStringFieldSpecified = true;
            }
        }
        
        public bool isstatusStringSet {
            get {
                return this.statusStringFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
    		[DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
    		[DataMember]
        public bool status {
            get {
                return this.statusField;
            }
            // Setting status to false still marks it specified, which is how an explicit false is
            // told apart from the default false of an untouched instance.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
              
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
					return new Cdef("WSDimm", "MediaManagerDataContract", 170376673);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it was specified. The outer
        /// switch narrows by last digit (13488114 % 10 = 4, 8957097 % 10 = 7) before the exact
        /// match. An unknown id, including the 0 that getNameToFieldId returns for unknown names,
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            
              case 4: 
                switch (fieldId) {
                  // The bool is boxed into fieldValue; a true return paired with false means
                  // status was explicitly set to false.
                  case 13488114: fieldValue = this.status; return this.statusFieldSpecified;
                }
								break;
							case 7: 
                switch (fieldId) {
                  case 8957097: fieldValue = this.identifier; return this.identifierFieldSpecified;
                  case 13950627: fieldValue = this.statusString; return this.statusStringFieldSpecified;
                  case 3373707: fieldValue = this.name; return this.nameFieldSpecified;
                }
								break;
							default:
                break;
						}
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each accepted id also raises its Specified
        /// flag. Unknown ids are ignored silently. A fieldValue of the wrong type throws
        /// InvalidCastException at the cast, and a null for status throws NullReferenceException
        /// when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              
              case 4: 
                switch (fieldId) {
                  case 13488114: this.status = (bool)(fieldValue); break;
                }
								break;
							case 7: 
                switch (fieldId) {
                  case 8957097: this.identifier = (string)(fieldValue); break;
                  case 13950627: this.statusString = (string)(fieldValue); break;
                  case 3373707: this.name = (string)(fieldValue); break;
                }
								break;
							default:
                break;
            }
        }

        /// <summary>
        /// No field here is a nested element, so every id falls to the default branch and null is
        /// returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
              
              default: 
								break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id, case-sensitively; any other name returns 0, which falls
        /// to the default branch in every id-based method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "identifier": return 8957097;
              case "statusString": return 13950627;
              case "name": return 3373707;
              case "status": return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call with name, primitive type and id; an unknown id yields
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              
              case 4: 
                switch (fieldId) {
                  case 13488114: return new Fdef("status", PrimitiveType.BOOL, 13488114, false, false);
                }
								break;
							case 7: 
                switch (fieldId) {
                  case 8957097: return new Fdef("identifier", PrimitiveType.STRING, 8957097, false, false);
                  case 13950627: return new Fdef("statusString", PrimitiveType.STRING, 13950627, false, false);
                  case 3373707: return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
								break;
							default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in declaration order: identifier, statusString, name,
        /// status. Its ids must stay equal to those in getNameToFieldId and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
          ret.Add(new Fdef("identifier", PrimitiveType.STRING, 8957097, false, false));
          ret.Add(new Fdef("statusString", PrimitiveType.STRING, 13950627, false, false));
          ret.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
          ret.Add(new Fdef("status", PrimitiveType.BOOL, 13488114, false, false));
          return ret;
        }

        /// <summary>
        /// Every field carries the same two attributes, mirroring XmlAttribute and DataMember on
        /// the properties, with DataMember reported as IMWSDataMember. Any other attribute name, or
        /// an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 4: 
                switch (fieldId) {
                  case 13488114: 
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new IMWSDataMember();
                      default : break;
                    }
                    break;
                }
								break;
							case 7: 
                switch (fieldId) {
                  case 8957097: 
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new IMWSDataMember();
                      default : break;
                    }
                    break;
                  case 13950627: 
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new IMWSDataMember();
                      default : break;
                    }
                    break;
                  case 3373707: 
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new IMWSDataMember();
                      default : break;
                    }
                    break;
                }
								break;
							default:
                break;
            }
            return null;
        }

        /// <summary>
        /// DataContract is reported as IMWSDataContract. The XmlRoot instance repeats the root
        /// name, empty namespace and IsNullable=false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.DataContract: return new IMWSDataContract();
              case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSDimm") { Namespace = "", IsNullable=false };
              default: break;
            }
            return null;
        }
        /// <summary>
        /// Public and initialised to false, so a fresh instance reports every field unset. Writing
        /// these directly changes what getFieldValue and the is*Set properties report without
        /// touching the stored value.
        /// </summary>
        public bool identifierFieldSpecified = false;
        public bool statusStringFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }
}
