/*
 * Holds a CONTENT_TYPE value and a list of EntityItem objects behind typed properties and the
 * generic field-id methods overridden from CSMessageBase. The enum is written as an XML attribute,
 * and the list as repeated contentName elements. The list field adds a step the scalar fields
 * lack: getElementInstance supplies a new EntityItem for it, and its Fdef carries a true fourth
 * argument. getFieldValue never returns a null list, substituting an empty one and reporting
 * false. Ids are routed by last decimal digit, 0 for type and 4 for contentName.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_SubclientContent", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]    
    public class SubclientContent : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's default value until assigned. typeFieldSpecified tells that default
        /// apart from an explicit assignment.
        /// </summary>
        private CONTENT_TYPE typeField;
        
        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes to that list
        /// show up here. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<EntityItem> contentNameField;
        
        public bool typeFieldSpecified = false;
        
        public bool contentNameFieldSpecified = false;

        /// <summary>
        /// 3575610 % 10 = 0 and 13319844 % 10 = 4, which select cases 0 and 4 below. Case 0 is also
        /// reached by the 0 that getNameToFieldId returns for unknown names, which then fails the
        /// full compare.
        /// </summary>
        private const int type_ofid = 3575610;
        
        private const int contentName_ofid = 13319844;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    
        public CONTENT_TYPE type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get {
                return this.typeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each EntityItem as its own contentName
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contentName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        //ListAttribute that refernce to data type AppDataContract.EntityItem
        [XmlManagedMsg.ListAttribute("AppDataContract.EntityItem")]
        [System.Runtime.Serialization.DataMember()]    
        public System.Collections.Generic.List<EntityItem> contentName {
            get {
                return this.contentNameField;
            }
            // Assigning null still marks contentName as specified, but getFieldValue then reports
            // false.
            set {
                this.contentNameField = value;
                contentNameFieldSpecified = true;
            }
        }
        
        public bool iscontentNameSet
        {
            get {
                return this.contentNameFieldSpecified;
            }
            set {
                
            }
        }
        
        public SubclientContent()
            : base()
        {
        }

        //Return class def
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientContent", "AppDataContract", 507362318);
        }

        /// <summary>
        /// Example: after setFieldValue(13319844, null), the flag is true, yet
        /// getFieldValue(13319844, ref v) puts a new empty List&lt;EntityItem&gt; in v and returns
        /// false. For type, 3575610 reaches case 0 and returns the boxed enum with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    #region field:3575610
                    if (fieldId == type_ofid)
                    {
                        fieldValue = this.type;
return   typeFieldSpecified;
                    }
                    #endregion
                    break;
                }
                case 4:
                {
                    #region field:13319844
                    if (fieldId == contentName_ofid)
                    {
                        if (null == this.contentName)
                        {
                            // The substitute list is not stored, so items added to it are lost and
                            // each call builds another.
                            fieldValue = new List<EntityItem>();
                            return false;
                        }
                        fieldValue = this.contentName;
                        return contentNameFieldSpecified;
                    }
                    #endregion
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Set field value 
        /// </summary>
        /// <param name="fieldId">field identifier</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    #region field:3575610
                    if (fieldId == type_ofid)
                    {
                        // The cast unboxes, so null throws NullReferenceException and the enum is
                        // left unassigned.
                        this.type = (CONTENT_TYPE)fieldValue;
                    }
                    #endregion
                    break;
                }
                case 4:
                {
                    #region field:13319844
                    if (fieldId == contentName_ofid)
                    {
                        // This is a reference cast. Null is accepted and marks the field
                        // specified, while a list of any other element type throws
                        // InvalidCastException.
                        this.contentName = (List<EntityItem>)fieldValue;
                    }
                    #endregion
                    break;
                }
            }
        }

        /// <summary>
        /// Only contentName, the list field, yields an object: a new EntityItem on each call. type
        /// and unknown ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    #region field:13319844
                    if (fieldId == contentName_ofid)
                    {
                        return new EntityItem();
                    }
                    #endregion
                    break;
                }
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "type":
                {
                    return type_ofid;
                }
                case "contentName":
                {
                    return contentName_ofid;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    #region field:3575610
                    if (fieldId == type_ofid)
                    {
                        // The fourth argument is true only for contentName, the list field, and
                        // the fifth only for type, the enum field. getAllFields repeats both and
                        // must match.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, type_ofid, false, true);
                    }
                    #endregion
                        break;
                }
                case 4:
                {
                    #region field:13319844: list
                    if (fieldId == contentName_ofid)
                    {
                        return new XmlManagedMsg.Fdef("contentName", XmlManagedMsg.PrimitiveType.Msg, contentName_ofid, true, false);
                    }
                    #endregion
                        break;
                }
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, type_ofid, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("contentName", XmlManagedMsg.PrimitiveType.Msg, contentName_ofid, true, false));
            return fieldList;
        }
        
        /// <summary>
        /// type answers XmlAttributeAttribute and IMWSDataMember. contentName answers
        /// XmlElementAttribute (named contentName, with Unqualified form), ListAttribute and
        /// IMWSDataMember. Each request builds a new instance, and anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    #region field:3575610
                    if (fieldId == type_ofid)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                     }
                     #endregion
                     break;
                }
                case 4:
                {
                    #region field:13319844: list
                    if (fieldId == contentName_ofid)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new XmlElementAttribute("contentName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.EntityItem");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                     }
                     #endregion
                     break;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds the class-level attributes fresh on each call. The XmlRoot copy uses
        /// App_SubclientContent with an empty namespace, as on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubclientContent") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
