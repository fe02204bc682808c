/*
 * Carries eight independent bool switches for data-path operations. It is accessed through typed
 * properties and through the id-keyed CSMessageBase overrides. Each setter raises its own public
 * Specified flag, and getFieldValue returns that flag rather than the value. This lets a caller
 * tell an explicit false from a switch that was never touched. Nothing here stops contradictory
 * switches from being set together, such as enableDataPath and disableDataPath, or addDataPath and
 * removeDataPath. Five of the eight ids end in 0, so the last-digit dispatch puts them in one
 * branch and the exact id chooses among them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
        /// <summary>
        /// getClassAttribute builds new copies of these attributes with the root name
        /// App_DataPathOperationType and an empty namespace. Both places need to change together to
        /// stay consistent.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_DataPathOperationType", Namespace="", IsNullable=false)]
        [global::System.Runtime.Serialization.DataContractAttribute]
    public class DataPathOperationType : CSMessageBase {
        
        /// <summary>
        /// Like all eight backing fields, this starts false. A false here means "off" only when
        /// modifyDataPathPropertiesFieldSpecified is true.
        /// </summary>
        private bool modifyDataPathPropertiesField;
        
        private bool enableDataPathField;
        
        private bool setActiveField;
        
        private bool removeDataPathField;
        
        private bool setScratchPoolField;
        
        private bool disableDataPathField;
        
        private bool setDefaultField;
        
        private bool addDataPathField;
        
        /// <remarks/>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool modifyDataPathProperties {
            get {
                return this.modifyDataPathPropertiesField;
            }
            // Assigning false still marks the switch as specified. After modifyDataPathProperties
            // = false, getFieldValue returns true with a boxed false, which is not the same as
            // never touching it.
            set {
                this.modifyDataPathPropertiesField = value;
                this.modifyDataPathPropertiesFieldSpecified = true;
            }
        }
    
        public bool ismodifyDataPathPropertiesSet {
            get {
                return this.modifyDataPathPropertiesFieldSpecified;
            }
            // The empty setter means assigning this property does nothing. The flag changes only
            // through the value property or the public field.
            set {
             }
        }
    
        /// <remarks/>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDataPath {
            get {
                return this.enableDataPathField;
            }
            set {
                this.enableDataPathField = value;
                this.enableDataPathFieldSpecified = true;
            }
        }
    
        public bool isenableDataPathSet {
            get {
                return this.enableDataPathFieldSpecified;
            }
            set {
             }
        }
    
        /// <remarks/>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool setActive {
            get {
                return this.setActiveField;
            }
            // Shares the last digit 0 with four other switches, so getFieldValue and the other
            // lookups tell it apart by the exact id 8115720.
            set {
                this.setActiveField = value;
                this.setActiveFieldSpecified = true;
            }
        }
    
        public bool issetActiveSet {
            get {
                return this.setActiveFieldSpecified;
            }
            set {
             }
        }
    
        /// <remarks/>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool removeDataPath {
            get {
                return this.removeDataPathField;
            }
            // removeDataPath is the only id ending in 1 (9927571), so it has a branch of its own
            // in every lookup.
            set {
                this.removeDataPathField = value;
                this.removeDataPathFieldSpecified = true;
            }
        }
    
        public bool isremoveDataPathSet {
            get {
                return this.removeDataPathFieldSpecified;
            }
            set {
             }
        }
    
        /// <remarks/>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool setScratchPool {
            get {
                return this.setScratchPoolField;
            }
            set {
                this.setScratchPoolField = value;
                this.setScratchPoolFieldSpecified = true;
            }
        }
    
        public bool issetScratchPoolSet {
            get {
                return this.setScratchPoolFieldSpecified;
            }
            set {
             }
        }
    
        /// <remarks/>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableDataPath {
            get {
                return this.disableDataPathField;
            }
            // disableDataPath's id 14418423 ends in 3 and has its own branch. Setting it does not
            // touch enableDataPath, so both can end up specified as true.
            set {
                this.disableDataPathField = value;
                this.disableDataPathFieldSpecified = true;
            }
        }

		public bool isdisableDataPathSet {
            get {
                return this.disableDataPathFieldSpecified;
            }
            set {
             }
        }

        /// <remarks/>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool setDefault {
            get {
                return this.setDefaultField;
            }
            // setDefault's id 5398399 ends in 9, the only id in that branch.
            set {
                this.setDefaultField = value;
                this.setDefaultFieldSpecified = true;
            }
        }
    
        public bool issetDefaultSet {
            get {
                return this.setDefaultFieldSpecified;
            }
            set {
             }
        }
    
        /// <remarks/>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool addDataPath {
            get {
                return this.addDataPathField;
            }
            set {
                this.addDataPathField = value;
                this.addDataPathFieldSpecified = true;
            }
        }

		public bool isaddDataPathSet {
            get {
                return this.addDataPathFieldSpecified;
            }
            set {
             }
        }

    /// Code added for using cs message base Type
    public override XmlManagedMsg.Cdef getClassDef() {
       Cdef cdef = new XmlManagedMsg.Cdef("DataPathOperationType", "AppDataContract", 510256754);
       return cdef;
     }

     //the fieldId % 10
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit dispatch. For example, 8185820 % 10 = 0 goes to the shared branch, where
            // the exact id picks modifyDataPathProperties. 9927571 % 10 = 1 reaches
            // removeDataPath, 14418423 % 10 = 3 reaches disableDataPath, and 5398399 % 10 = 9
            // reaches setDefault. Unknown ids, including one whose last digit matches a branch,
            // return false without writing fieldValue.
            switch (fieldId%10)  {
                case 0:
                    // The 0 that getNameToFieldId returns for an unknown name also lands in this
                    // branch. It matches none of the five ids and falls to the false default.
                    switch (fieldId) {
                        case 8185820:
                            // The bool is boxed into fieldValue whether or not it was ever set, so
                            // the returned flag is the only sign the value is real.
                            fieldValue =modifyDataPathProperties;			
                            return modifyDataPathPropertiesFieldSpecified;
                       case 2111890:
                            fieldValue =enableDataPath;			
                            return enableDataPathFieldSpecified;
                       case 8115720:
                            fieldValue =setActive;			
                            return setActiveFieldSpecified;
                       case 5008500:
                            fieldValue =setScratchPool;			
                            return setScratchPoolFieldSpecified;
                       case 9342640:
                            fieldValue =addDataPath;			
                            return addDataPathFieldSpecified;
                        default:
                            return false;
                        }
                    
        
                case 1:
                    switch (fieldId) {
                       case 9927571:
                            fieldValue =removeDataPath;			
                            return removeDataPathFieldSpecified;
                        default:
                            return false;
                        }

                case 3:
                    switch (fieldId) {
                       case 14418423:
                            fieldValue =disableDataPath;			
                            return disableDataPathFieldSpecified;
                        default:
                            return false;
                        }

                case 9:
                    switch (fieldId) {
                       case 5398399:
                            fieldValue =setDefault;			
                            return setDefaultFieldSpecified;
                        default:
                            return false;
                        }
                    

                default:                    
                    return false;
            }
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue, and the assignment goes through the property
        /// setter, so the Specified flag is set too. The (bool) cast unboxes fieldValue. A null
        /// throws NullReferenceException, and any other boxed type, even an int 0 or 1, throws
        /// InvalidCastException. Ids that match no case are skipped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                 case 0:
                    // All five exact ids in this branch differ, so the order of these cases does
                    // not change which property is set.
                    switch (fieldId) {
                        case 8185820 : modifyDataPathProperties = (bool)fieldValue; break;
                        case 2111890 : enableDataPath = (bool)fieldValue; break;
                        case 8115720 : setActive = (bool)fieldValue; break;
                        case 5008500 : setScratchPool = (bool)fieldValue; break;
                        case 9342640 : addDataPath = (bool)fieldValue; break;
                     }	
                break;

                 case 1:
                    switch (fieldId) {
                        case 9927571 : removeDataPath = (bool)fieldValue; break;
                     }	
                break;

                 case 3:
                    switch (fieldId) {
                        case 14418423 : disableDataPath = (bool)fieldValue; break;
                     }	
                break;

                 case 9:
                    switch (fieldId) {
                        case 5398399 : setDefault = (bool)fieldValue; break;
                     }	
                break;
                }
        }

        /// <summary>
        /// No field is listed, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId%10) {
                default:
                    break;
                }
            return null;
        }

       //FieldName(0) -> FieldId
        public override int getNameToFieldId(string fieldName) {
		    // Case-sensitive match on the property names. Any other spelling returns 0, an id that
		    // the other lookups treat as unknown.
		    switch(fieldName) {
		        case "modifyDataPathProperties" : return 8185820;
		        case "enableDataPath" : return 2111890;
		        case "setActive" : return 8115720;
		        case "removeDataPath" : return 9927571;
		        case "setScratchPool" : return 5008500;
		        case "disableDataPath" : return 14418423;
		        case "setDefault" : return 5398399;
		        case "addDataPath" : return 9342640;

			default: return 0;
			}
	    }


        /// <summary>
        /// Every switch is described as cBool with both trailing flags false. The differences are
        /// only the name and id, so a wrong id here and a right one in getFieldValue would go
        /// unnoticed until the description is used. Ids not listed return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            Fdef fdef;
            switch(fieldId%10) {
                  case 0:
                    switch (fieldId) {
                    case 8185820:
                        fdef = new Fdef("modifyDataPathProperties", PrimitiveType.cBool, 8185820, false, false);
                        return fdef;
                    case 2111890:
                        fdef = new Fdef("enableDataPath", PrimitiveType.cBool, 2111890, false, false);
                        return fdef;
                    case 8115720:
                        fdef = new Fdef("setActive", PrimitiveType.cBool, 8115720, false, false);
                        return fdef;
                    case 5008500:
                        fdef = new Fdef("setScratchPool", PrimitiveType.cBool, 5008500, false, false);
                        return fdef;
                    case 9342640:
                        fdef = new Fdef("addDataPath", PrimitiveType.cBool, 9342640, false, false);
                        return fdef;
                    default:
                        break;
                    }
                    break;
                  case 1:
                    switch (fieldId) {
                    case 9927571:
                        fdef = new Fdef("removeDataPath", PrimitiveType.cBool, 9927571, false, false);
                        return fdef;
                    default:
                        break;
                    }
                    break;
                  case 3:
                    switch (fieldId) {
                    case 14418423:
                        fdef = new Fdef("disableDataPath", PrimitiveType.cBool, 14418423, false, false);
                        return fdef;
                    default:
                        break;
                    }
                    break;
                  case 9:
                    switch (fieldId) {
                    case 5398399:
                        fdef = new Fdef("setDefault", PrimitiveType.cBool, 5398399, false, false);
                        return fdef;
                    default:
                        break;
                    }
                    break;
             default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the same order as the property declarations. Each
        /// entry equals what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            Fdef fdef;
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdef = new Fdef("modifyDataPathProperties", PrimitiveType.cBool, 8185820, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("enableDataPath", PrimitiveType.cBool, 2111890, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("setActive", PrimitiveType.cBool, 8115720, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("removeDataPath", PrimitiveType.cBool, 9927571, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("setScratchPool", PrimitiveType.cBool, 5008500, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("disableDataPath", PrimitiveType.cBool, 14418423, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("setDefault", PrimitiveType.cBool, 5398399, false, false);
            fdefList.Add(fdef);
            fdef = new Fdef("addDataPath", PrimitiveType.cBool, 9342640, false, false);
            fdefList.Add(fdef);
            return fdefList;
        }   

        /// <summary>
        /// All eight switches carry the same pair of attributes. They answer XmlAttributeAttribute
        /// with a new XmlAttributeAttribute and DataMemberAttribute with an IMWSDataMember. Any
        /// other request, such as XmlElementAttribute, or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId%10) {
               // The five switches whose ids end in 0 share this branch and each repeat the same
               // attribute pair.
               case 0:
                    switch (fieldId) {
                      case 8185820:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                      case 2111890:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                      case 8115720:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                      case 5008500:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                      case 9342640:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                      break;
                   }
                break;

               case 1:
                    switch (fieldId) {
                      case 9927571:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                      break;
                   }
                break;


               case 3:
                    switch (fieldId) {
                      case 14418423:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                      break;
                   }
                break;

               case 9:
                    switch (fieldId) {
                      case 5398399:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                      break;
                   }
                break;

               default:
                break;
                }

            return null;
        }
        /// <summary>
        /// Mirrors the class declaration with new objects on each call. Attribute kinds not handled
        /// here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.DataContractAttribute :
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute :
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute :
                return new System.Xml.Serialization.XmlRootAttribute("App_DataPathOperationType") { Namespace="", IsNullable=false };
            default :
                break;
            }
            return null;
        }

        /// <summary>
        /// These public flags start false and are raised by the setters. Setting one back to false
        /// hides the switch from getFieldValue without changing its stored bool.
        /// </summary>
        public bool modifyDataPathPropertiesFieldSpecified = false;
        
        public bool enableDataPathFieldSpecified = false;
        
        public bool setActiveFieldSpecified = false;
        
        public bool removeDataPathFieldSpecified = false;
        
        public bool setScratchPoolFieldSpecified = false;
        
        public bool disableDataPathFieldSpecified = false;
        
        public bool setDefaultFieldSpecified = false;
        
        public bool addDataPathFieldSpecified = false;

}
}
