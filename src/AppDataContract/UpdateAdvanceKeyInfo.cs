/*
 * Defines the App_UpdateAdvanceKeyInfo message, which holds two KeyInfoList objects, addedKeyList
 * and keyList, reachable by integer id through the CSMessageBase overrides. Both ids (15012477 and
 * 6388637) end in 7, so each id lookup has one case 7 that tests addedKeyList first and then
 * keyList. The id 6388637 for keyList is the same id KeyInfoList uses for its own keyList field.
 * Each property setter sets a public Specified flag, and getFieldValue returns that flag.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_UpdateAdvanceKeyInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UpdateAdvanceKeyInfo : CSMessageBase {
        
        /// <summary>
        /// Each of the two backing fields holds a KeyInfoList by reference; a nested list is not
        /// copied on get or set.
        /// </summary>
        private KeyInfoList addedKeyListField;
        
        private KeyInfoList keyListField;

        /// <summary>
        /// Becomes true on any addedKeyList assignment, null included; never cleared by class code.
        /// </summary>
        public bool addedKeyListFieldSpecified = false;

        /// <summary>
        /// The same rule as addedKeyListFieldSpecified, but for keyList.
        /// </summary>
        public bool keyListFieldSpecified = false;

        public UpdateAdvanceKeyInfo()
        {
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]            
        [DataMemberAttribute()]            
        public KeyInfoList addedKeyList {
            get {
                return this.addedKeyListField;
            }
            set {
                this.addedKeyListField = value;
                this.addedKeyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning addedKeyList changes the flag.
        /// </summary>
        public bool isaddedKeyListSet {
            get {
                return this.addedKeyListFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]            
        [DataMemberAttribute()]            
        public KeyInfoList keyList {
            get {
                return this.keyListField;
            }
            set {
                this.keyListField = value;
                this.keyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag follows keyList assignments.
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
            return new Cdef("UpdateAdvanceKeyInfo", "AppDataContract", 516394516);
        }

        /// <summary>
        /// Both ids share the last digit 7. For example, 6388637 % 10 is 7, so it fails the
        /// 15012477 test and is matched by the inner check. Other ids ending in 7 return false and
        /// leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 7:
                    if (fieldId == 15012477) 
                    {
                        // A null addedKeyList yields a new, unstored KeyInfoList and false, even
                        // if the flag is true.
                        if ((this.addedKeyList == null)) 
                        {
                            fieldValue = new KeyInfoList();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.addedKeyList;
                            return this.addedKeyListFieldSpecified;
                        }
                    }
                    else {
                        if (fieldId == 6388637) 
                        {
                            // The same null handling for keyList: an empty placeholder and false,
                            // with nothing stored.
                            if ((this.keyList == null)) 
                            {
                                fieldValue = new KeyInfoList();
                                return false;
                            }
                            else 
                            {
                                fieldValue = this.keyList;
                                return this.keyListFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Tests the two ids in the same order as getFieldValue. A null value is stored and marks
        /// the field as set, and an object that is not a KeyInfoList makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 7:
                    if (fieldId == 15012477) 
                    {
                        this.addedKeyList = ((KeyInfoList)(fieldValue));
                    }
                    else {
                        if (fieldId == 6388637) 
                        {
                            this.keyList = ((KeyInfoList)(fieldValue));
                        }
                    }

                    break;
            }
        }
        
        /// <summary>
        /// Always null; neither field is a list, and the fourth Fdef argument for each is false.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive; unknown names return 0, which falls to the default case everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "addedKeyList":
                    return 15012477;

                case "keyList":
                    return 6388637;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as Class with the fourth argument false, because each holds
        /// one KeyInfoList rather than a List.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 7:
                    if (fieldId == 15012477) 
                    {
                        return new Fdef("addedKeyList", PrimitiveType.Class, 15012477, false, false);
                    }
                    else {
                        if (fieldId == 6388637) 
                        {
                            return new Fdef("keyList", PrimitiveType.Class, 6388637, false, false);
                        }
                        else {
                            return null;
                        }
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list in declaration order: addedKeyList, then keyList.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("addedKeyList", PrimitiveType.Class, 15012477, false, false));
            result.Add(new Fdef("keyList", PrimitiveType.Class, 6388637, false, false));
            return result;
        }
        
        /// <summary>
        /// Both fields answer XmlElement and IMWSDataMember with new objects and null for other
        /// kinds. The element name is left to the property name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 7:
                    if (fieldId == 15012477) 
                    {
                        switch(attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 6388637) 
                        {
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new XmlRoot each call, with the same values as the class-level XmlRoot.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                     return new XmlRootAttribute("App_UpdateAdvanceKeyInfo") {Namespace="", IsNullable=false};

                default:
                    return null;
            }
        }
    }
}
