/*
 * Request message with one optional string attribute, containerGuid, reachable both as a property
 * and through the numeric field interface that CSMessageBase defines. The property setter raises a
 * public "specified" flag, and getFieldValue returns that flag so callers can tell an assigned
 * value from an untouched one. getNameToFieldId turns the field name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch first on fieldId % 10 and then on
 * the exact id. getAllFields and getClassAttribute rebuild, as new objects on every call, the same
 * metadata that the XML and data-contract attributes declare.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace MireRel {
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/MireRel")]
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_GetDM2DocTag", Namespace = "", IsNullable = false)]
    public class GetDM2DocTag : CSMessageBase {
        /// <summary>
        /// Null until assigned; it only means something when read together with
        /// containerGuidFieldSpecified.
        /// </summary>
        private string containerGuidField;
        /// <summary>
        /// Serialized as an XML attribute. Any assignment marks the field as specified, including
        /// null, so this setter can never clear the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string containerGuid {
            get { return containerGuidField; }
            set { containerGuidField = value; containerGuidFieldSpecified = true; }
        }

        /// <summary>
        /// Reports containerGuidFieldSpecified only; the empty setter discards assignments, so
        /// writing here never changes the flag.
        /// </summary>
        public bool iscontainerGuidSet {
            get { return this.containerGuidFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new class descriptor on every call, holding the class name, the namespace name
        /// and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetDM2DocTag", "MireRel", 251279093);
            return classDef;
        }

        /// <summary>
        /// Example: 3616426 % 10 is 6, so the id passes the outer switch and matches the inner
        /// case. The method writes containerGuid into fieldValue and returns whether it was set.
        /// Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3616426:
                            fieldValue = containerGuid;
                            return containerGuidFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setter, so the specified flag becomes true as well. Unknown
        /// ids are ignored without error, and a value that is not a string makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 3616426:
                          containerGuid = (string)fieldValue;
                          break;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null; this class has no list field that
        /// needs element objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// An unknown name maps to 0. Because 0 % 10 is 0, which is not 6, that id falls to the
        /// defaults of the other lookups and reads as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "containerGuid":
                    return 3616426;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. It returns a new string-typed
        /// descriptor for the one known id and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 3616426:
                            return new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.pt_string, 3616426, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("containerGuid", XmlManagedMsg.PrimitiveType.pt_string, 3616426, false, false));
            return fdList;
        }

        /// <summary>
        /// Rebuilds the field's attributes on request. XmlAttributeType and DataMemberType give
        /// fresh instances; any other attribute kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 3616426:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeType:
                            XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                            return xmlAttribute;
                        case XmlManagedMsg.AttributeEnum.DataMemberType:
                            XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                            return dataMember;
                        default:
                            return null;
                    }
                default:
                    return null;
                }
              default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class. The root name, the empty namespace and IsNullable
        /// false must stay in step with the XmlRoot declaration above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootType:
                XmlRootAttribute xmlRoot = new XmlRootAttribute("DM2ContentIndexing_GetDM2DocTag");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            case XmlManagedMsg.AttributeEnum.SerializableType:
                SerializableAttribute serializableAttribute = new SerializableAttribute();
                return serializableAttribute;
            case XmlManagedMsg.AttributeEnum.DataContractType:
                XmlManagedMsg.IMWSDataContract dataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                return dataContractAttribute;
            default:
                return null;
            }
        }

        /// <summary>
        /// Public, so code can set it directly and make getFieldValue report a value that was never
        /// assigned.
        /// </summary>
        public bool containerGuidFieldSpecified = false;
    }
}
