/*
 * Wraps a list of ArrayVolumeSummaryEntity items as one message, with a flag that records whether
 * the list was ever assigned. The class carries XmlSerializer and data-contract attributes, and
 * its CSMessageBase overrides describe the same single field by number. getNameToFieldId turns the
 * name "entities" into 11814849, and the other overrides use that number to read, write, describe
 * or create an element for the field. Each id lookup first branches on fieldId % 10 and then
 * compares the full id, so any other number yields false, null or no change.
 */
namespace WebReportDataContract {
          [System.Serializable]
          [System.Xml.Serialization.XmlRootAttribute("WebReport_ArrayVolumeSummaryEntities", Namespace="", IsNullable=false)]
          [System.Runtime.Serialization.DataContractAttribute]
          public class ArrayVolumeSummaryEntities : global::CSMessageBase {
            
            /// <summary>
            /// Backing store for entities. It stays null until the setter or setFieldValue assigns
            /// it.
            /// </summary>
            private global::System.Collections.Generic.List<ArrayVolumeSummaryEntity> entitiesField;
            
            [global::System.Xml.Serialization.XmlElementAttribute("entities", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [global::XmlManagedMsg.ListAttribute("WebReportDataContract.ArrayVolumeSummaryEntity")]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Collections.Generic.List<ArrayVolumeSummaryEntity> entities {
              get {
                return this.entitiesField;
              }
              // Any assignment, null included, raises the flag. The flag therefore records that a
              // set happened, not that a list is present.
              set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
              }
            }
            
            /// <summary>
            /// Read-only view of entitiesFieldSpecified. Its setter is empty, so assigning to this
            /// property changes nothing.
            /// </summary>
            public bool isentitiesSet {
              get { return this.entitiesFieldSpecified; }
              set {}
            }
            
            /// <summary>
            /// Public, so it can be read or cleared directly. Within this class only the entities
            /// setter raises it.
            /// </summary>
            public bool entitiesFieldSpecified = false;
            
            public ArrayVolumeSummaryEntities() {
            }
            #region IManagedMsg
            
            public override global::XmlManagedMsg.Cdef getClassDef() {
              return new global::XmlManagedMsg.Cdef("ArrayVolumeSummaryEntities", "WebReportDataContract", 1938776660);
            }
            
            /// <summary>
            /// Returns whether the field was set and hands its value out through fieldValue.
            /// Example: 11814849 % 10 = 9 reaches case 9, the full id matches, and the stored list
            /// comes back with the flag.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
              switch (fieldId % 10) {
                case 9: 
                  if ((fieldId == 11814849)) {
                    // A null list is reported as not set and replaced in the output by a new empty
                    // list, so callers get no null for this id. The stored field itself stays
                    // null.
                    if ((this.entities == null)) {
                        fieldValue = new System.Collections.Generic.List<ArrayVolumeSummaryEntity>();
                        return false;
                    }
                    fieldValue = this.entities;
                    return this.entitiesFieldSpecified;
                  }
                  return false;
                default: 
                  return false;
              }
            }
            
            /// <summary>
            /// Goes through the entities property so the flag is raised. A value that is not a List
            /// of ArrayVolumeSummaryEntity throws InvalidCastException, while null is stored and
            /// still counts as set. Unknown ids are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
              switch (fieldId % 10) {
                case 9: 
                  if ((fieldId == 11814849)) {
                      this.entities = ((System.Collections.Generic.List<ArrayVolumeSummaryEntity>)(fieldValue));
                  }
                  break;
              }
            }
            
            /// <summary>
            /// For the list's id, returns a new ArrayVolumeSummaryEntity, the list's element type.
            /// </summary>
            public override object getElementInstance(int fieldId) {
              switch (fieldId % 10) {
                case 9: 
                  if ((fieldId == 11814849)) {
                    return new ArrayVolumeSummaryEntity();
                  }
                  return null;
                default: 
                  return null;
              }
            }
            
            /// <summary>
            /// Unknown names map to 0. Since 0 % 10 = 0, that id reaches the default branches of
            /// the id-based methods and yields false or null.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
              switch (fieldName) {
                case "entities":
                  return 11814849;
                default:
                  return 0;
              }
            }
            
            /// <summary>
            /// getAllFields builds a new Fdef with the same arguments on each call, so the two must
            /// change together.
            /// </summary>
            public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10) {
                case 9: 
                  if ((fieldId == 11814849)) {
                    return new global::XmlManagedMsg.Fdef("entities", ((global::XmlManagedMsg.PrimitiveType) 13), 11814849, true, false);
                  }
                  return null;
                default: 
                  return null;
              }
            }
            
            public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
              global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> collection = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
              collection.Add(new global::XmlManagedMsg.Fdef("entities", ((global::XmlManagedMsg.PrimitiveType) 13), 11814849, true, false));
              return collection;
            }
            
            /// <summary>
            /// Builds fresh attributes for the list field: an unqualified XmlElement named
            /// entities, a ListAttribute naming the element type, and IMWSDataMember for
            /// DataMember. Any other attribute kind or id gives null.
            /// </summary>
            public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
              switch (fieldId % 10) {
                case 9: 
                  if ((fieldId == 11814849)) {
                    switch (attributeName) {
                      case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute("entities") {
                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new global::XmlManagedMsg.ListAttribute("WebReportMsg.ArrayVolumeSummaryEntity");
                      case global::XmlManagedMsg.AttributeEnum.DataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  return null;
                default: 
                  return null;
              }
            }
            
            /// <summary>
            /// Returns new attribute objects that match the class declaration, with
            /// IMWSDataContract for the data-contract kind. The XmlRoot keeps the root name, the
            /// empty namespace and IsNullable false.
            /// </summary>
            public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.DataContract:
                  return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_ArrayVolumeSummaryEntities") {
                      Namespace = "", 
                      IsNullable = false
                  };
                default:
                  return null;
              }
            }
            #endregion
        }
}
