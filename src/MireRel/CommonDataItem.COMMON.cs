/*
 * Holds four scalar values (a flag, two strings and an integer) as a message object and lets
 * generic code read, write and describe them by an integer field id as well as by property. Each
 * property setter stores the value and raises a matching public Specified flag, so the object
 * records which values were assigned, including assignments of null, false or 0. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch the same way: first on the last digit
 * of the id, then on a further remainder where two ids share it, then on the full id. Unknown ids
 * give false, null or no change. getNameToFieldId turns a property name into the id those methods
 * expect.
 */
namespace MireRel
{
    using System;

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CommonDataItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [Serializable]
    public class CommonDataItem : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their type defaults (false, null, null, 0), and the getters
        /// return those defaults while the matching Specified flag is still false.
        /// </summary>
        private bool isMonikerField;
        private string displayNameField;
        private string nameField;
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isMoniker {
            get {
                    return this.isMonikerField;
            }
            // Assigning any value, even false, marks the field as set; nothing in this class
            // lowers the flag again, only a direct write to the public isMonikerFieldSpecified
            // field can.
            set {
                this.isMonikerField = value;
                this.isMonikerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the isMoniker setter; the empty setter discards whatever is
        /// assigned, so the flag cannot be changed through this property.
        /// </summary>
        public bool isisMonikerSet {
            get {
                return this.isMonikerFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string displayName {
            get {
                    return this.displayNameField;
            }
            set {
                // A null displayName still counts as set, so getFieldValue later hands back null
                // together with true.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                    return this.idField;
            }
            set {
                // An explicit id of 0 looks the same as the default through the getter; only
                // idFieldSpecified tells the two apart.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace name and a
            // fixed number.
            return new XmlManagedMsg.Cdef("CommonDataItem","MireRel",244791560);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it was assigned. For an
        /// unknown id it returns false and leaves fieldValue as the caller passed it. A known but
        /// unassigned field still overwrites fieldValue with the default, so 3355 on a new object
        /// yields a boxed 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact check: 2872941 % 10 = 1
            // selects displayName and 3355 % 10 = 5 selects id. Both 2220497 and 3373707 end in 7,
            // so a second switch on % 100 (97 versus 7) separates them.
            switch (fieldId%10){
                case 1:
                    if(fieldId==2872941){
                        fieldValue=displayName;
                        return displayNameFieldSpecified;
                    }
                    // An id that shares the last digit but is not exactly 2872941, such as 11,
                    // ends here with false.
                    return false;
                case 5:
                    if(fieldId==3355){
                        fieldValue=id;
                        return idFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId%100){
                        case 97:
                            if(fieldId==2220497){
                                fieldValue=isMoniker;
                                return isMonikerFieldSpecified;
                            }
                            return false;
                        case 7:
                            if(fieldId==3373707){
                                fieldValue=name;
                                return nameFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so a matched id also raises the Specified flag,
        /// and unknown ids are ignored without error. The casts need the exact boxed type: a boxed
        /// long for id throws instead of converting, and null for id or isMoniker throws on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10){
                case 1:
                    if(fieldId==2872941){
                        displayName=(string)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId==3355){
                        id=(int)fieldValue;
                    }
                    break;
                case 7:
                    switch (fieldId%100){
                        case 97:
                            if(fieldId==2220497){
                                isMoniker=(bool)fieldValue;
                            }
                            break;
                        case 7:
                            if(fieldId==3373707){
                                name=(string)fieldValue;
                            }
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here needs element instances, so every id returns null; the switch has no
        /// cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10){
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive. An unrecognised or differently cased name gives 0, whose
        /// last digit matches no case, so getFieldValue returns false for it and getFieldDef
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "isMoniker":
                    return 2220497;
                case "displayName":
                    return 2872941;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new definition from the name, primitive type and id. Both trailing flags are
        /// false for all four fields here, whereas the list fields of the other messages pass true
        /// as the first of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 1:
                    if(fieldId==2872941)
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.Str, 2872941, false, false);
                    return null;
                case 5:
                    if(fieldId==3355)
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    return null;
                case 7:
                    switch (fieldId%100){
                        case 97:
                            if(fieldId==2220497)
                                return new XmlManagedMsg.Fdef("isMoniker", XmlManagedMsg.PrimitiveType.Bool, 2220497, false, false);
                            return null;
                        case 7:
                            if(fieldId==3373707)
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false);
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same four definitions getFieldDef produces, in declaration order, in a new
        /// list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isMoniker", XmlManagedMsg.PrimitiveType.Bool, 2220497, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.Str, 2872941, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.Str, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            return allFields;
        }

        /// <summary>
        /// Every field is an XML attribute, so only XmlAttribute and IMWSDataMember requests return
        /// an instance. Asking for XmlElement or any other kind, or passing an unknown id, falls
        /// through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10){
                case 1:
                    if(fieldId==2872941){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if(fieldId==3355){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId%100){
                        case 97:
                            if(fieldId==2220497){
                                switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                            break;
                        case 7:
                            if(fieldId==3373707){
                                switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the XmlRoot and Serializable attributes on the
        /// declaration, plus an IMWSDataContract; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CommonDataItem"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Being public, these flags can be cleared directly, which is the only way to mark a value
        /// unset again. They carry no DataMember attribute, so DataContractSerializer leaves them
        /// out.
        /// </summary>
        public bool isMonikerFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
    }
}
