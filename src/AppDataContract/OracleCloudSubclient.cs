/*
 * Holds three boolean options of a subclient as a message object, each with a public Specified
 * flag set by its property setter, so a stored false can be told from the default. The properties
 * carry XML attribute and data-contract mapping, and the overridden base-type hooks let a generic
 * message layer work by integer field id. getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe the fields, and getFieldValue and setFieldValue read and write them.
 * The id switches branch on fieldId%10 and then on the full id.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes as new instances, so the root name
    /// must be changed in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleCloudSubclient", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OracleCloudSubclient : CSMessageBase {
        /// <summary>
        /// The backing fields start false, and so do the public Specified flags. A flag becomes
        /// true only through its property setter or by writing the public field directly.
        /// </summary>
        private bool includeDatabaseField;
        private bool autoUpdateListField;
        private bool keepForeverField;
        public bool includeDatabaseFieldSpecified = false;
        public bool autoUpdateListFieldSpecified = false;
        public bool keepForeverFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeDatabase {
            get {
                return this.includeDatabaseField;
            }
            set {
                this.includeDatabaseField = value;
                this.includeDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag; assigning to this property has no effect.
        /// </summary>
        public bool isincludeDatabaseSet {
            get {
                return this.includeDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool autoUpdateList {
            get {
                return this.autoUpdateListField;
            }
            set {
                this.autoUpdateListField = value;
                this.autoUpdateListFieldSpecified = true;
            }
        }
        
        public bool isautoUpdateListSet {
            get {
                return this.autoUpdateListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool keepForever {
            get {
                return this.keepForeverField;
            }
            set {
                this.keepForeverField = value;
                this.keepForeverFieldSpecified = true;
            }
        }
        
        public bool iskeepForeverSet {
            get {
                return this.keepForeverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("OracleCloudSubclient","AppDataContract", 515963028);
        }

        /// <summary>
        /// Dispatches on fieldId%10, then on the full id: 15207970 % 10 = 0 selects keepForever,
        /// 10592835 % 10 = 5 selects includeDatabase and 12483606 % 10 = 6 selects autoUpdateList.
        /// The return value is the Specified flag, so a never-set field returns false with
        /// fieldValue = false. Id 0 reaches case 0 but matches no inner id, so it returns false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch(fieldId%10) { 
                case 0:
                    switch(fieldId) { 
                    case 15207970: 
                        fieldValue = keepForever; 
                        return keepForeverFieldSpecified ;
                    default: 
                        return false; 
        
                    }
                case 5:
                    switch(fieldId) { 
                    case 10592835: 
                        fieldValue = includeDatabase; 
                        return includeDatabaseFieldSpecified ;
                    default: 
                        return false; 
        
                    }
                case 6:
                    switch(fieldId) { 
                    case 12483606: 
                        fieldValue = autoUpdateList; 
                        return autoUpdateListFieldSpecified ;
                    default: 
                        return false; 
        
                    }
            default: 
                return false; 
        
            }
        }
        
        /// <summary>
        /// The (bool) casts unbox exactly, so fieldValue must be a boxed bool; null or another
        /// boxed type throws. Unknown ids return without changing anything, and a successful set
        /// marks the field specified through its property.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue)  {
            switch(fieldId%10) { 
                case 0:
                    switch(fieldId) { 
                    case 15207970: 
                        keepForever = (bool)fieldValue ;
                        return ;
                    default: 
                        return ;
                    }
                case 5:
                    switch(fieldId) { 
                    case 10592835: 
                        includeDatabase = (bool)fieldValue ;
                        return ;
                    default: 
                        return ;
                    }
                case 6:
                    switch(fieldId) { 
                    case 12483606: 
                        autoUpdateList = (bool)fieldValue ;
                        return ;
                    default: 
                        return ;
                    }
            default: 
                return ;
        
            } 
        }
        /// <summary>
        /// No field here holds a list of objects, so every id, whatever its bucket, falls to the
        /// default and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldArrIndex = fieldId%10;
            switch(fieldArrIndex) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, and returns 0 for
        /// any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
            case "includeDatabase":
                return 10592835;
            case "autoUpdateList":
                return 12483606;
            case "keepForever":
                return 15207970;
            default:
                return 0;
             }
                
        }
        /// <summary>
        /// Uses the same bucket dispatch as getFieldValue. It returns a new Boolean descriptor,
        /// with the fourth argument false, for each known id and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    case 15207970:
                        return new XmlManagedMsg.Fdef("keepForever",XmlManagedMsg.PrimitiveType.Boolean, 15207970, false, false);
                    default:
                        return null;
                }
            case 5:
                switch(fieldId) {
                    case 10592835:
                        return new XmlManagedMsg.Fdef("includeDatabase",XmlManagedMsg.PrimitiveType.Boolean, 10592835, false, false);
                    default:
                        return null;
                }
            case 6:
                switch(fieldId) {
                    case 12483606:
                        return new XmlManagedMsg.Fdef("autoUpdateList",XmlManagedMsg.PrimitiveType.Boolean, 12483606, false, false);
                    default:
                        return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Returns a new list of three new descriptors in property order. Each entry has to match
        /// getFieldDef for the same id, because the two are written out separately.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ls = new System.Collections.Generic.List<Fdef>();
            ls.Add(new XmlManagedMsg.Fdef("includeDatabase",XmlManagedMsg.PrimitiveType.Boolean, 10592835, false, false));
            ls.Add(new XmlManagedMsg.Fdef("autoUpdateList",XmlManagedMsg.PrimitiveType.Boolean, 12483606, false, false));
            ls.Add(new XmlManagedMsg.Fdef("keepForever",XmlManagedMsg.PrimitiveType.Boolean, 15207970, false, false));
            return ls;
        }
        /// <summary>
        /// All three fields are XML attributes, so only xmlAttr and dataMem return an instance.
        /// xmlElem, listAttribute or any other kind returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            int arrIndex = fieldId%10; 
            switch(arrIndex) { 
                case 0:
                    switch(fieldId) { 
                    case 15207970:
                        switch(attributeName) { 
                        case AttributeEnum.xmlAttr: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMem:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                        }
                    default: 
                        return null; 
                    }
                case 5:
                    switch(fieldId) { 
                    case 10592835:
                        switch(attributeName) { 
                        case AttributeEnum.xmlAttr: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMem:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null; 
                        }
                    default: 
                        return null; 
                    }
                case 6:
                    switch(fieldId) { 
                    case 12483606:
                        switch(attributeName) { 
                        case AttributeEnum.xmlAttr: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.dataMem:
                            return new XmlManagedMsg.IMWSDataMember();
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
        /// Returns a new instance of the requested class-level attribute, matching the class
        /// declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_OracleCloudSubclient"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
