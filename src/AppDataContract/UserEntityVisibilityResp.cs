/*
 * Carries the answer to a visibility request: a list of UserVisibleEntity items and a GenericResp
 * error object. Both are reachable through typed properties and through the numeric field-id
 * accessors of CSMessageBase. Setters raise Specified flags that getFieldValue returns. When a
 * stored value is null, getFieldValue instead hands back a new empty list or a new GenericResp,
 * together with false. Only the list field has an element factory in getElementInstance, since
 * error is a single object rather than a collection.
 */
namespace AppDataContract
{
    // __CS_Generated_File

    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [DataContract]
    [Serializable]
    [XmlRoot(ElementName = "App_UserEntityVisibilityResp", Namespace = "", IsNullable = false)]
    public class UserEntityVisibilityResp : CSMessageBase
    {
        private System.Collections.Generic.List<UserVisibleEntity> userVisibleEntitiesField;
        private GenericResp errorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userVisibleEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute( "AppDataContract.UserVisibleEntity")]
        [DataMember]
        public System.Collections.Generic.List<UserVisibleEntity> userVisibleEntities
        {
            get { return this.userVisibleEntitiesField; }
            set { this.userVisibleEntitiesField = value;  this.userVisibleEntitiesFieldSpecified = true; }
        }
        
        public bool isuserVisibleEntitiesSet { get { return this.userVisibleEntitiesFieldSpecified; } set {} }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get { return this.errorField; }
            // As with the list setter, assigning null here still sets errorFieldSpecified to true.
            set { this.errorField = value;  this.errorFieldSpecified = true; }
        }
        
        public bool iserrorSet { get { return this.errorFieldSpecified; } set {} }
        
        /// <summary>
        /// The flags start false, and getFieldValue returns them unchanged for non-null values, so
        /// writing one directly changes what is reported.
        /// </summary>
        public bool userVisibleEntitiesFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"UserEntityVisibilityResp", @"AppDataContract", 508391760);
        }
        /// <summary>
        /// 14509832 % 10 is 2 and selects userVisibleEntities; 12898824 % 10 is 4 and selects
        /// error. A null error yields a newly built GenericResp and false, so a caller must check
        /// the return value, not the object, to learn whether an error was present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 14509832)
                {
                    if (this.userVisibleEntities == null)
                    {
                        fieldValue = new List<UserVisibleEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.userVisibleEntities;
                        return userVisibleEntitiesFieldSpecified;
                    }
                }
                return false;
            case 4:
                if (fieldId == 12898824)
                {
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// A wrong runtime type for either id throws InvalidCastException from the cast; the value
        /// is stored by reference, and the Specified flag is set even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 14509832)
                {
                    this.userVisibleEntities = (System.Collections.Generic.List<UserVisibleEntity>) fieldValue;
                    return;
                }
                return;
            case 4:
                if (fieldId == 12898824)
                {
                    this.error = (GenericResp) fieldValue;
                    return;
                }
                return;
            }
            return;
        }
        /// <summary>
        /// Only the list id yields an element; the error id and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 14509832)
                {
                    return new UserVisibleEntity();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Maps the two names to the ids used above; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "userVisibleEntities":
                return 14509832;
            case "error":
                return 12898824;
            }
            return 0;
        }
        /// <summary>
        /// error is described with false as the fourth argument and userVisibleEntities with true,
        /// the same split between the single object and the list that getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 14509832)
                {
                    return new XmlManagedMsg.Fdef(@"userVisibleEntities", XmlManagedMsg.PrimitiveType.PrimType_Object, 14509832,true,false);
                }
                return null;
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.PrimType_Object, 12898824,false,false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// The order follows the declarations, list first, and each entry must match what
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef( @"userVisibleEntities", XmlManagedMsg.PrimitiveType.PrimType_Object, 14509832,true,false));
            l.Add(new XmlManagedMsg.Fdef( @"error", XmlManagedMsg.PrimitiveType.PrimType_Object, 12898824,false,false));
            return l;
        }
        /// <summary>
        /// The error field's XmlElement has no explicit name, matching the attribute on the
        /// property, where the XML serializer then uses the member name. It also has no
        /// ListAttribute case, so asking for one returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 14509832)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("userVisibleEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.UserVisibleEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                return null;
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns the same root element settings as the XmlRoot attribute on this class, built
        /// anew on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UserEntityVisibilityResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
