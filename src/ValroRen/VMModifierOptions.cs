/*
 * Wraps a single list of VMModifierInfo entries, serialized as repeated modifiers elements under
 * the TMMsg_VMModifierOptions root, and exposes it to the XmlManagedMsg layer through field id
 * 11556988. The setter raises modifiersFieldSpecified. getFieldDef and getAllFields mark the field
 * as a list, and getElementInstance supplies a new VMModifierInfo for that id.
 */
#pragma warning disable 1591

namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMModifierOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VMModifierOptions : CSMessageBase {
        
        /// <summary>
        /// Starts null. A list assigned through the property is kept by reference, so later changes
        /// made by any other holder of that list show up here.
        /// </summary>
        private System.Collections.Generic.List<VMModifierInfo> modifiersField;

        
        /// <summary>
        /// XmlElement on a List property writes each item as its own modifiers element directly
        /// under the root, with no wrapping element. The ListAttribute names the item type for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("modifiers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VMModifierInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<VMModifierInfo> modifiers {
            get {
                return this.modifiersField;
            }
            set {
                this.modifiersField = value;
                // Only replacing the whole list raises the flag; adding items through the getter
                // to the existing list does not.
                modifiersFieldSpecified = true;
            }
        }
        
        public bool ismodifiersSet {
            get {
                return modifiersFieldSpecified;
            }
            set{}
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef_obj = new XmlManagedMsg.Cdef("VMModifierOptions", "ValroRen", 208180240);
            return cdef_obj;
        }

        /// <summary>
        /// 11556988 % 10 is 8, which selects the only bucket. For a null list it returns a new
        /// empty list and false without storing that list, so items a caller adds to it stay out of
        /// this message unless passed back through setFieldValue. Otherwise it returns the stored
        /// list itself together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            bool ret_value = false;
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId) //modifiers
                    {
                        case 11556988:
                             if ( modifiers == null)
                             {
                                fieldValue = new System.Collections.Generic.List<VMModifierInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = modifiers;
                                ret_value = modifiersFieldSpecified;
                                break;
                             }           
                        default:
                            ret_value = false;
                            break;
                    }

                    break;
                default:
                    ret_value = false;
                    break;
            }
            return ret_value;
        }

        /// <summary>
        /// Replaces the list through the property, which raises the flag. Null passes the cast and
        /// also marks the field set, while a value that is not a List&lt;VMModifierInfo&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11556988: //modifiers
                            modifiers = (System.Collections.Generic.List<VMModifierInfo>)fieldValue;
                            break;                  
                    }
                    break;                
            }
        }

        /// <summary>
        /// For the modifiers id it returns a new VMModifierInfo, the list's item type. Any other
        /// id, including another id ending in 8, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11556988:
                            return new VMModifierInfo();
                        default:
                            break;
                    }
                    break;              
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiers":
                    return 11556988;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth constructor argument is true here, whereas the non-list fields of the other
        /// messages pass false. getAllFields repeats the same descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {            
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11556988:
                            return new XmlManagedMsg.Fdef("modifiers", XmlManagedMsg.PrimitiveType.CLASS, 11556988, true, false);                          
                       
                        default:
                            return null;
                    }
                    
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                fdef_list.Add(new XmlManagedMsg.Fdef("modifiers", XmlManagedMsg.PrimitiveType.CLASS, 11556988, true, false));
            return fdef_list;
        }

        /// <summary>
        /// Rebuilds the property's attributes one kind at a time: the modifiers XmlElement, a List
        /// attribute and IMWSDataMember. Any other kind or an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11556988:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("modifiers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EvveTix.VMModifierInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class-level attributes, with the XmlRoot rebuilt to match the TMMsg_VMModifierOptions
        /// root declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMModifierOptions") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false and is raised in this class only by the modifiers setter.
        /// </summary>
        public bool modifiersFieldSpecified = false;

}
}
#pragma warning restore 1591
