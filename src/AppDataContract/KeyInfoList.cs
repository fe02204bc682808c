/*
 * Defines the App_KeyInfoList message, which wraps one list of RegistryKeyInfo entries named
 * keyList and lets callers reach it by the integer id 6388637 through the CSMessageBase overrides.
 * Assigning keyList also sets the public keyListFieldSpecified flag, and getFieldValue returns
 * that flag. getElementInstance supplies a new RegistryKeyInfo for each list item being built, and
 * getFieldDef and getAllFields describe the field as a list of a class type.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_KeyInfoList", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class KeyInfoList : CSMessageBase {
        
        /// <summary>
        /// Held by reference; callers that keep the list they assigned or read share it with this
        /// object.
        /// </summary>
        private System.Collections.Generic.List<RegistryKeyInfo> keyListField;

        /// <summary>
        /// Set to true on any assignment of keyList, including null or an empty list.
        /// </summary>
        public bool keyListFieldSpecified = false;

        public KeyInfoList()
        {
        }
        
        [XmlElement("keyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RegistryKeyInfo")]                
        [DataMemberAttribute()]            
        public System.Collections.Generic.List<RegistryKeyInfo> keyList {
            get {
                return this.keyListField;
            }
            set {
                this.keyListField = value;
                this.keyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag follows keyList assignments only.
        /// </summary>
        public bool iskeyListSet {
            get {
                return this.keyListFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("KeyInfoList", "AppDataContract", 516185547);
        }

        /// <summary>
        /// 6388637 % 10 is 7, so this id reaches case 7 and then passes the exact check. Any other
        /// id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 7:
                    if (fieldId == 6388637) 
                    {
                        // Null yields a new empty list and false. The placeholder is not stored,
                        // so items added to it are lost.
                        if ((this.keyList == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                            return false;
                        }
                        else 
                        {
                            // Returns the stored list itself, so changes the caller makes to it
                            // change this message.
                            fieldValue = this.keyList;
                            return this.keyListFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A null value stores null and still marks the field as set. A value that is not a
        /// List&lt;RegistryKeyInfo&gt; makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 7:
                    if (fieldId == 6388637) 
                    {
                        this.keyList = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                    }

                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, unattached RegistryKeyInfo on each call for the keyList id, and null for
        /// any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 7:
                    if (fieldId == 6388637) 
                    {
                        return new RegistryKeyInfo();
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; unknown names return 0, which every id lookup here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "keyList":
                    return 6388637;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true here and false for the non-list fields in these files.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 7:
                    if (fieldId == 6388637) 
                    {
                        return new Fdef("keyList", PrimitiveType.Class, 6388637, true, false);
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new one-item list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("keyList", PrimitiveType.Class, 6388637, true, false));
            return result;
        }
        
        /// <summary>
        /// Answers attribute queries for keyList by building new attribute objects from constants;
        /// unhandled kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 7:
                    if (fieldId == 6388637) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("keyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.RegistryKeyInfo");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new XmlRoot each call, matching the class-level name, empty namespace and
        /// non-nullable setting.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                     return new XmlRootAttribute("App_KeyInfoList") {Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }
    }
}
