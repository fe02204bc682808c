/*
 * Holds one custom provider attribute record, made of two integers and three strings, as a
 * message. XmlSerializer can write it as XML attributes of an App_CustomProviderAttribute root,
 * DataContract serialization can write it too, and the CSMessageBase overrides read and write it
 * by numeric field id. Each property setter stores the value and raises a matching public
 * Specified flag, so the object remembers which fields were ever assigned, including assignments
 * of null or 0. getNameToFieldId turns a field name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all key on that id. getFieldValue returns the Specified flag,
 * so an untouched field reports false even though its default value is handed back.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{	
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_CustomProviderAttribute")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CustomProviderAttribute : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold only the values. Whether each one was assigned is kept separately,
        /// in the public Specified flags declared at the end of the class.
        /// </summary>
        private int attrTypeFlagsField;
        
        private string customAttributeStringField;
        
        private int attrIdField;
        
        private string attributeNameField;
        
        private string staticAttributeStringField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attrTypeFlags {
            get {
                return this.attrTypeFlagsField;
            }
            // Assigning any value, even 0, marks the field as set. The property gives no way to
            // store a value and leave the field reported as unset.
            set {
                this.attrTypeFlagsField = value;
                this.attrTypeFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag, which changes only through the property setter or a direct
        /// write to the public field.
        /// </summary>
        public bool isattrTypeFlagsSet {
            get {
                return this.attrTypeFlagsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customAttributeString {
            get {
                return this.customAttributeStringField;
            }
            // A null string still raises the flag, so after customAttributeString = null,
            // getFieldValue returns true with a null value.
            set {
                this.customAttributeStringField = value;
                this.customAttributeStringFieldSpecified = true;
            }
        }
        
        public bool iscustomAttributeStringSet {
            get {
                return this.customAttributeStringFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attrId {
            get {
                return this.attrIdField;
            }
            set {
                this.attrIdField = value;
                this.attrIdFieldSpecified = true;
            }
        }
        
        public bool isattrIdSet {
            get {
                return this.attrIdFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attributeName {
            get {
                return this.attributeNameField;
            }
            set {
                this.attributeNameField = value;
                this.attributeNameFieldSpecified = true;
            }
        }
        
        public bool isattributeNameSet {
            get {
                return this.attributeNameFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string staticAttributeString {
            get {
                return this.staticAttributeStringField;
            }
            set {
                this.staticAttributeStringField = value;
                this.staticAttributeStringFieldSpecified = true;
            }
        }
        
        public bool isstaticAttributeStringSet {
            get {
                return this.staticAttributeStringFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Class descriptor that pairs the type name and namespace with a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CustomProviderAttribute", "AppDataContract", 517316634);
        }

        /// <summary>
        /// Looks up a field by id in two steps: the last decimal digit picks a case, then the exact
        /// id is compared, so only the five ids from getNameToFieldId match. For example, 2042604 %
        /// 10 = 4 lands in case 4 and returns attrId together with attrIdFieldSpecified. The return
        /// value is the set flag, not lookup success, so a known but never assigned field also
        /// returns false while fieldValue receives its default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# remainder keeps the sign, so a negative id gives a negative index that matches no
            // case and the method returns false.
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId == 8277532)
                    {
                        fieldValue = this.customAttributeString;
                        return this.customAttributeStringFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 10349383)
                    {
                        fieldValue = this.attributeName;
                        return this.attributeNameFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 2042604)
                    {
                        fieldValue = this.attrId;
                        return this.attrIdFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 8177788)
                    {
                        fieldValue = this.attrTypeFlags;
                        return this.attrTypeFlagsFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 12783999)
                    {
                        fieldValue = this.staticAttributeString;
                        return this.staticAttributeStringFieldSpecified;
                    }

                    break;
            }

            // Reached for unknown ids, including the 0 that getNameToFieldId returns for unknown
            // names; fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each accepted id also raises its Specified flag,
        /// and unknown ids are ignored silently. Unboxing null into an int field throws
        /// NullReferenceException, and a boxed value of another type, such as a long, throws
        /// InvalidCastException. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId == 8277532)
                    {
                        this.customAttributeString = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10349383)
                    {
                        this.attributeName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2042604)
                    {
                        this.attrId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 8177788)
                    {
                        this.attrTypeFlags = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12783999)
                    {
                        this.staticAttributeString = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the fields is a list, so there is no element type to create and every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }


        /// <summary>
        /// Inverse of the ids used in the other lookups. Names are matched exactly and
        /// case-sensitively, and any other name gives 0, which no lookup in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "attrTypeFlags":
                    return 8177788;
                case "customAttributeString":
                    return 8277532;
                case "attrId":
                    return 2042604;
                case "attributeName":
                    return 10349383;
                case "staticAttributeString":
                    return 12783999;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with name, primitive type and id; all five fields
        /// pass false for both flags. Unknown ids give null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8277532:
                    return new Fdef("customAttributeString", PrimitiveType.String, 8277532, false, false);
                case 10349383:
                    return new Fdef("attributeName", PrimitiveType.String, 10349383, false, false);
                case 2042604:
                    return new Fdef("attrId", PrimitiveType.Int, 2042604, false, false);
                case 8177788:
                    return new Fdef("attrTypeFlags", PrimitiveType.Int, 8177788, false, false);
                case 12783999:
                    return new Fdef("staticAttributeString", PrimitiveType.String, 12783999, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the descriptors in property declaration order as a fresh list per call, so a
        /// caller may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("attrTypeFlags", PrimitiveType.Int, 8177788, false, false));
            fields.Add(new Fdef("customAttributeString", PrimitiveType.String, 8277532, false, false));
            fields.Add(new Fdef("attrId", PrimitiveType.Int, 2042604, false, false));
            fields.Add(new Fdef("attributeName", PrimitiveType.String, 10349383, false, false));
            fields.Add(new Fdef("staticAttributeString", PrimitiveType.String, 12783999, false, false));
            return fields;
        }

        /// <summary>
        /// Recreates at run time the attributes declared on the properties. Every field here
        /// carries XmlAttribute and DataMember, so those two kinds return a new instance. Any other
        /// kind breaks out of the inner switch, and it, like an unknown id, ends at the null below.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {
                case 2:
                    if (fieldId == 8277532)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute attribute1 = new XmlAttributeAttribute();
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                                return attribute2;
                        }

                    }
                    break;
                case 3:
                    if (fieldId == 10349383)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute attribute1 = new XmlAttributeAttribute();
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                                return attribute2;
                        }

                    }
                    break;
                case 4:
                    if (fieldId == 2042604)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute attribute1 = new XmlAttributeAttribute();
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                                return attribute2;
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 8177788)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute attribute1 = new XmlAttributeAttribute();
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                                return attribute2;
                        }

                    }
                    break;
                case 9:
                    if (fieldId == 12783999)
                    {

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute attribute1 = new XmlAttributeAttribute();
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                                return attribute2;
                        }

                    }
                    break;
             }
			
			return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot copy repeats the declared element name,
        /// empty namespace and IsNullable false, so reflection and this method describe the same
        /// root. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    XmlManagedMsg.IMWSDataContract attribute1 = new XmlManagedMsg.IMWSDataContract();
                    return attribute1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attribute2 = new System.SerializableAttribute();
                    return attribute2;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attribute3 = new System.Xml.Serialization.XmlRootAttribute("App_CustomProviderAttribute");
                    attribute3.Namespace = "";
                    attribute3.IsNullable = false;
                    return attribute3;
            }

            return null;
        }
        /// <summary>
        /// The set flags are public fields marked XmlIgnore, so they stay out of the XML. They
        /// start false and only the property setters raise them, so a caller that wants a field
        /// reported as unset must write false here directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrTypeFlagsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customAttributeStringFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attrIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool attributeNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool staticAttributeStringFieldSpecified = false;
    }
	
}
