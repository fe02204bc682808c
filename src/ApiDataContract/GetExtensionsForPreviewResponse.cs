/*
 * Holds the reply to a request for preview extensions: a list of extension strings and a
 * GenericResp error, each with a flag that records whether it was ever assigned. Besides the
 * XmlSerializer and DataContract attributes, the XmlManagedMsg overrides let generic code walk the
 * message by numeric field id. getNameToFieldId turns a name into its id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue, setFieldValue and getFieldAttribute read,
 * write and annotate one field by that id. Every id-based method switches first on fieldId % 10
 * and then on the full id, so names, ids and buckets must agree across all of them.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExtensionsForPreviewResponse : CSMessageBase
    {
    
        /// <summary>
        /// Null until assigned; no empty list is created up front, so readers of the property must
        /// handle null.
        /// </summary>
        private List<string> extensionField;
    
        private GenericResp errorField;
    
        [System.Xml.Serialization.XmlElementAttribute("extension", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> extension 
        {
            get 
            {
                return this.extensionField;
            }
            // Assigning through the property, even null, raises the specified flag; writing
            // extensionField directly would leave the flag false.
            set 
            {
                this.extensionField = value;
                this.extensionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false and is turned on only by the extension setter; XmlIgnore keeps it out of
        /// the serialized XML, and being public it can be cleared directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool extensionFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so assigning isextensionSet
        /// changes nothing.
        /// </summary>
        public bool isextensionSet
        {
            get{return extensionFieldSpecified;}
            set{}

        }
    
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error 
        {
            get 
            {
                return this.errorField;
            }
            // Same rule as extension: any assignment, null included, marks error as specified.
            set 
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool errorFieldSpecified = false;
        public bool iserrorSet
        {
            get{return errorFieldSpecified;}
            set{}

        }
        #region XmlManagedMsg.ClassImp
        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("GetExtensionsForPreviewResponse", "ApiDataContract", 1988468138);}
        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. For 8199231
        /// (8199231 % 10 = 1) a null list yields a new empty list and false, so the caller always
        /// gets a usable object. Otherwise the stored list reference itself is handed out with its
        /// specified flag. Ids that match no case return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8199231:
                            if(extension == null){fieldValue = new List<string>(); return false;}
                            else{fieldValue = extension; return extensionFieldSpecified;}
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            // Same null rule for error: a fresh GenericResp and false when nothing
                            // is stored.
                            if(error == null){fieldValue = new GenericResp(); return false;}
                            else{fieldValue = error; return errorFieldSpecified;}
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties so the specified flags are raised. A value of
        /// another type makes the cast throw InvalidCastException, and ids that match no case are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8199231:
                            extension = (List<string>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here needs an element factory, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive match on the exact member name. Any other name, null included, gives 0;
        /// since 0 % 10 = 0 matches no bucket, the other id-based methods then return false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName)
            {
                case("extension"):
                    return 8199231;
                case("error"):
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses; an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8199231:
                            return new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.STRING, 8199231, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, with extension before error, so callers may modify it
        /// freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("extension", XmlManagedMsg.PrimitiveType.STRING, 8199231, true, false));
            flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false));
            return flds;
        }
        /// <summary>
        /// Recreates the attribute that the property declaration carries for the requested kind:
        /// XmlElement with the name and unqualified form, the List marker for extension, or
        /// IMWSDataMember. A kind the field does not carry returns null inside the inner switch; an
        /// unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8199231:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("extension"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that mirror the class-level attributes, with XmlRoot naming
        /// Api_GetExtensionsForPreviewResponse as the root element and an empty namespace; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetExtensionsForPreviewResponse"){ Namespace = "", IsNullable= false};
                default:
                    return null;
            }
        }
        #endregion
    }
}
