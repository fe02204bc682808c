/*
 * Holds nine values (six strings, two integers and a list of strings) as a message object that can
 * be read and written by property or by integer field id. Every property setter stores its value
 * and raises a public presence flag, and getFieldValue returns the value together with that flag,
 * so reading code can tell an assigned field from a default one. The id-based methods branch on id
 * % 10 and then compare the full id, so several fields can share one branch. getNameToFieldId
 * supplies the ids, getFieldDef and getAllFields give each field's type and list flag, and
 * getFieldAttribute and getClassAttribute return XML serialization attributes that correspond to
 * those declared on the properties and the class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
namespace VirtualServerDataContract {
    [Serializable()]
    [XmlRoot("VirtualServer_RestoreVMGroupCtx", Namespace="", IsNullable = false)]
    [DataContract]
    public class RestoreVMGroupCtx : CSMessageBase {
        /// <summary>
        /// Presence flag for container: false until the container setter runs, then true even if
        /// null was assigned. The other eight fields repeat this pattern of a private value, a
        /// public flag, a setter that raises it and an is…Set reader.
        /// </summary>
        public bool containerFieldSpecified = false;
        private System.String containerField;
        [XmlAttribute()]
        [DataMember]
        public System.String container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
            containerFieldSpecified = true;            }
        }
        public bool iscontainerSet { 
            get {
                return containerFieldSpecified;
            }
            // Writes to this property are discarded; only the container setter or the public flag
            // changes presence.
            set{} 
        }

            public bool strTempVAppNameFieldSpecified = false;
        private System.String strTempVAppNameField;
        [XmlAttribute()]
        [DataMember]
        public System.String strTempVAppName {
            get {
                return this.strTempVAppNameField;
            }
            set {
                this.strTempVAppNameField = value;
            strTempVAppNameFieldSpecified = true;            }
        }
        public bool isstrTempVAppNameSet { 
            get {
                return strTempVAppNameFieldSpecified;
            }
            set{} 
        }

            /// <summary>
            /// processed is an int and cannot hold an absent value, so this flag alone separates an
            /// assigned 0 from the default 0.
            /// </summary>
            public bool processedFieldSpecified = false;
        private Int32 processedField;
        [XmlAttribute()]
        [DataMember]
        public Int32 processed {
            get {
                return this.processedField;
            }
            set {
                this.processedField = value;
            processedFieldSpecified = true;            }
        }
        public bool isprocessedSet { 
            get {
                return processedFieldSpecified;
            }
            set{} 
        }

            public bool strVdcNameFieldSpecified = false;
        private System.String strVdcNameField;
        [XmlAttribute()]
        [DataMember]
        public System.String strVdcName {
            get {
                return this.strVdcNameField;
            }
            set {
                this.strVdcNameField = value;
            strVdcNameFieldSpecified = true;            }
        }
        public bool isstrVdcNameSet { 
            get {
                return strVdcNameFieldSpecified;
            }
            set{} 
        }

            public bool destinationFieldSpecified = false;
        private System.String destinationField;
        [XmlAttribute()]
        [DataMember]
        public System.String destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            destinationFieldSpecified = true;            }
        }
        public bool isdestinationSet { 
            get {
                return destinationFieldSpecified;
            }
            set{} 
        }

            /// <summary>
            /// Assigning null through vmList sets this flag, yet getFieldValue still reports the
            /// list as absent whenever the stored list is null.
            /// </summary>
            public bool vmListFieldSpecified = false;
        private List<String> vmListField;
        /// <summary>
        /// XmlElement on a list makes each entry its own vmList element with no wrapping element,
        /// unlike the scalar fields, which are written as attributes.
        /// </summary>
        [XmlElement("vmList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<String> vmList {
            get {
                return this.vmListField;
            }
            // The list is kept by reference, so later changes to the caller's list show up here.
            set {
                this.vmListField = value;
            vmListFieldSpecified = true;            }
        }
        public bool isvmListSet { 
            get {
                return vmListFieldSpecified;
            }
            set{} 
        }

            public bool sourceFieldSpecified = false;
        private System.String sourceField;
        [XmlAttribute()]
        [DataMember]
        public System.String source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            sourceFieldSpecified = true;            }
        }
        public bool issourceSet { 
            get {
                return sourceFieldSpecified;
            }
            set{} 
        }

            public bool stateFieldSpecified = false;
        private Int32 stateField;
        [XmlAttribute()]
        [DataMember]
        public Int32 state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            stateFieldSpecified = true;            }
        }
        public bool isstateSet { 
            get {
                return stateFieldSpecified;
            }
            set{} 
        }

            public bool strVCenterFieldSpecified = false;
        private System.String strVCenterField;
        [XmlAttribute()]
        [DataMember]
        public System.String strVCenter {
            get {
                return this.strVCenterField;
            }
            set {
                this.strVCenterField = value;
            strVCenterFieldSpecified = true;            }
        }
        public bool isstrVCenterSet { 
            get {
                return strVCenterFieldSpecified;
            }
            set{} 
        }
        
        /// <summary>
        /// Names the class and namespace with a numeric class id that is returned as given, not
        /// derived.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
               "RestoreVMGroupCtx",
               "VirtualServerDataContract",
               443912173
            );  
        }
        
        /// <summary>
        /// Two ids share case 0 and three share case 9, so the full id picks among them. Example:
        /// 9094289 % 10 is 9; it fails the container and strVdcName checks and matches state,
        /// boxing its value into fieldValue. Unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
            switch( fieldId % 10 ) {
                case 0:
                    if (fieldId == 12993550) {
                	fieldValue = destination; 
                	return destinationFieldSpecified;
                    } else if (fieldId == 11909370) {
                	fieldValue = strVCenter; 
                	return strVCenterFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11246523) {
                	fieldValue = strTempVAppName; 
                	return strTempVAppNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12536654) {
                	fieldValue = processed; 
                	return processedFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9463835) {
                	fieldValue = source; 
                	return sourceFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8388597) {
                        // A null vmList comes back as a new empty list with false, whatever its
                        // flag says, so this method never hands out a null list; the empty list is
                        // not stored back.
                        if (vmList == null) {
                           fieldValue = new List<System.String> ();
                           return false;
                        } else {
                            fieldValue = vmList; 
                            return vmListFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 8473729) {
                	fieldValue = container; 
                	return containerFieldSpecified;
                    } else if (fieldId == 14328879) {
                	fieldValue = strVdcName; 
                	return strVdcNameFieldSpecified;
                    } else if (fieldId == 9094289) {
                	fieldValue = state; 
                	return stateFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so each flag is raised. processed and state need a boxed
        /// Int32, since null or another boxed type makes the unboxing cast throw; vmList takes a
        /// List&lt;string&gt; or null, and the string fields accept null. An id whose last digit
        /// matches but whose full value does not, like any other unknown id, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
	            case 0:
					if (fieldId == 12993550) {
						destination = (string) fieldValue;
						break;
					} else if (fieldId == 11909370) {
						strVCenter = (string) fieldValue;
						break;
					}
					break;
	            case 3:
					if (fieldId == 11246523) {
						strTempVAppName = (string) fieldValue;
						break;
					}
					break;
	            case 4:
					if (fieldId == 12536654) {
						processed = (int) fieldValue;
						break;
					}
					break;
	            case 5:
					if (fieldId == 9463835) {
						source = (string) fieldValue;
						break;
					}
					break;
	            case 7:
					if (fieldId == 8388597) {
						// The list is stored as passed, not copied.
						vmList = (List<string>) fieldValue;
						break;
					}
					break;
	            case 9:
					if (fieldId == 8473729) {
						container = (string) fieldValue;
						break;
					} else if (fieldId == 14328879) {
						strVdcName = (string) fieldValue;
						break;
					} else if (fieldId == 9094289) {
						state = (int) fieldValue;
						break;
					}
					break;
            }
        }

        /// <summary>
        /// Every field here is a string, an integer or a list of strings, so there is no nested
        /// element to create and null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches names exactly, case included; any other name returns 0. Example: "State" gives
        /// 0, and 0 % 10 is 0, where neither 12993550 nor 11909370 matches, so lookups with it find
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "strTempVAppName":
                    return 11246523;
                case "processed":
                    return 12536654;
                case "strVdcName":
                    return 14328879;
                case "destination":
                    return 12993550;
                case "vmList":
                    return 8388597;
                case "source":
                    return 9463835;
                case "state":
                    return 9094289;
                case "strVCenter":
                    return 11909370;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef or null. The six string fields are cxTypeString and processed and
        /// state are cxTypeS32; vmList is also cxTypeString but with the list flag set, matching
        /// its List&lt;string&gt; type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
                case 0:
                    if (fieldId == 12993550) {
                	return new Fdef (
					   "destination" /* name */,
					   PrimitiveType.cxTypeString /* primType */,
					   12993550 /* appIdhint */,
					   false /* isListFlag*/,
					   false /* isBytes*/
					);
                    } else if (fieldId == 11909370) {
                	return new Fdef (
					   "strVCenter" /* name */,
					   PrimitiveType.cxTypeString /* primType */,
					   11909370 /* appIdhint */,
					   false /* isListFlag*/,
					   false /* isBytes*/
					);
                    }
                    return null;
                case 3:
                    if (fieldId == 11246523) {
                	return new Fdef (
					   "strTempVAppName" /* name */,
					   PrimitiveType.cxTypeString /* primType */,
					   11246523 /* appIdhint */,
					   false /* isListFlag*/,
					   false /* isBytes*/
					);
                    }
                    return null;
                case 4:
                    if (fieldId == 12536654) {
                	return new Fdef (
					   "processed" /* name */,
					   PrimitiveType.cxTypeS32 /* primType */,
					   12536654 /* appIdhint */,
					   false /* isListFlag*/,
					   false /* isBytes*/
					);
                    }
                    return null;
                case 5:
                    if (fieldId == 9463835) {
                	return new Fdef (
					   "source" /* name */,
					   PrimitiveType.cxTypeString /* primType */,
					   9463835 /* appIdhint */,
					   false /* isListFlag*/,
					   false /* isBytes*/
					);
                    }
                    return null;
                case 7:
                    // The list flag is the only difference between this entry and a plain string
                    // field.
                    if (fieldId == 8388597) {
                	return new Fdef (
					   "vmList" /* name */,
					   PrimitiveType.cxTypeString /* primType */,
					   8388597 /* appIdhint */,
					   true /* isListFlag*/,
					   false /* isBytes*/
					);
                    }
                    return null;
                case 9:
                    if (fieldId == 8473729) {
                	return new Fdef (
					   "container" /* name */,
					   PrimitiveType.cxTypeString /* primType */,
					   8473729 /* appIdhint */,
					   false /* isListFlag*/,
					   false /* isBytes*/
					);
                    } else if (fieldId == 14328879) {
                	return new Fdef (
					   "strVdcName" /* name */,
					   PrimitiveType.cxTypeString /* primType */,
					   14328879 /* appIdhint */,
					   false /* isListFlag*/,
					   false /* isBytes*/
					);
                    } else if (fieldId == 9094289) {
                	return new Fdef (
					   "state" /* name */,
					   PrimitiveType.cxTypeS32 /* primType */,
					   9094289 /* appIdhint */,
					   false /* isListFlag*/,
					   false /* isBytes*/
					);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. Its order (container first, vmList last) differs from
        /// the property order, so entries are matched by id or name, not position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef> ();
            l.Add(new Fdef ("container", PrimitiveType.cxTypeString, 8473729, false /*isList */, false /* isBytes */));
            l.Add(new Fdef ("strTempVAppName", PrimitiveType.cxTypeString, 11246523, false /*isList */, false /* isBytes */));
            l.Add(new Fdef ("processed", PrimitiveType.cxTypeS32, 12536654, false /*isList */, false /* isBytes */));
            l.Add(new Fdef ("strVdcName", PrimitiveType.cxTypeString, 14328879, false /*isList */, false /* isBytes */));
            l.Add(new Fdef ("destination", PrimitiveType.cxTypeString, 12993550, false /*isList */, false /* isBytes */));
            l.Add(new Fdef ("source", PrimitiveType.cxTypeString, 9463835, false /*isList */, false /* isBytes */));
            l.Add(new Fdef ("state", PrimitiveType.cxTypeS32, 9094289, false /*isList */, false /* isBytes */));
            l.Add(new Fdef ("strVCenter", PrimitiveType.cxTypeString, 11909370, false /*isList */, false /* isBytes */));
            l.Add(new Fdef ("vmList", PrimitiveType.cxTypeString, 8388597, true /*isList */, false /* isBytes */));
            return l;
        }

        /// <summary>
        /// For a known id, returns a fresh attribute of the requested kind, or null. The eight
        /// scalar fields answer XmlAttributeAttribute_ and IMWSDataMember_; vmList answers
        /// XmlElementAttribute_, ListAttribute_ and IMWSDataMember_, so asking it for
        /// XmlAttributeAttribute_ gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
                case 0:
                    if (fieldId == 12993550) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 11909370) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11246523) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12536654) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 9463835) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8388597) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute_:
                                // Unqualified matches the Form declared on the vmList property.
                                return new System.Xml.Serialization.XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute_:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember_:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 14328879) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if (fieldId == 9094289) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot returned repeats the element name, namespace and nullability declared on the
        /// class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract_:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute_:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute_:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_RestoreVMGroupCtx") { Namespace = "", IsNullable = false };                default:
                    break;
            }
            return null;
        }
    }

}
