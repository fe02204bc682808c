/*
 * Message that carries an operation result and an operation enum, the user entity involved, and a
 * list of sub-categories. It follows the field-id scheme shared with the other messages. Each
 * setter raises a FieldSpecified flag that getFieldValue returns. For null user or subCategories
 * values, getFieldValue hands back a new empty object with false, never null. getElementInstance
 * can build DCSubCategory items for the list. Shared ids connect names, values, field descriptions
 * and attribute lookups across the overrides.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// Root element App_DCSaveSubCategoriesMsg with an empty namespace, rebuilt the same way by
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCSaveSubCategoriesMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class DCSaveSubCategoriesMsg : CSMessageBase
    {
        /// <summary>
        /// Described as an enum by getFieldDef, so it starts at the type's default value until set;
        /// resultFieldSpecified shows whether it was assigned.
        /// </summary>
        private DCOperationResult resultField;

        private DCUserEntity userField;

        private CommonDataContract.OperationType operationField;

        private List<DCSubCategory> subCategoriesField;

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DCOperationResult result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                this.resultField = value;
                // Raised on any assignment; later reads of isresultSet stay true.
                this.resultFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means assigning false here has no effect.
        /// </summary>
        public bool isresultSet
        {
            get
            {
                return this.resultFieldSpecified;
            }
            set
            {
            }
        }
        public bool resultFieldSpecified = false;

        /// <summary>
        /// No explicit name, so the element takes the property name user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DCUserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        public bool userFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.OperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                // Marks operation as chosen even when the default enum value is assigned.
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }
        public bool operationFieldSpecified = false;

        /// <summary>
        /// Each sub-category is written as its own subCategories element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subCategories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DCSubCategory")]
        [DataMemberAttribute()]
        public List<DCSubCategory> subCategories
        {
            get
            {
                return this.subCategoriesField;
            }
            set
            {
                this.subCategoriesField = value;
                // A null assignment still sets the flag to true.
                this.subCategoriesFieldSpecified = true;
            }
        }
        public bool issubCategoriesSet
        {
            get
            {
                return this.subCategoriesFieldSpecified;
            }
            set
            {
            }
        }
        public bool subCategoriesFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef with the fixed name, namespace and id 506064929 each time.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DCSaveSubCategoriesMsg", "AppDataContract", 506064929);
        }
        /// <summary>
        /// Places the field's value in fieldValue and returns its specified flag. For example, with
        /// only result assigned, asking for 5097501 returns true, while asking for 11669628 gives a
        /// new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 5097501:
                    fieldValue = result;
                    return resultFieldSpecified;
                case 3599307:
                    if (this.user == null)
                    {
                        // The new DCUserEntity is only a placeholder for the caller; user itself
                        // remains null.
                        fieldValue = new DCUserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;
                case 1758567:
                    fieldValue = operation;
                    return operationFieldSpecified;
                case 11669628:
                    if (this.subCategories == null)
                    {
                        // Returned with false even if subCategories was explicitly set to null.
                        fieldValue = new List<DCSubCategory>();
                        return false;
                    }
                    fieldValue = subCategories;
                    return subCategoriesFieldSpecified;

            }
            // Unknown ids return false and leave fieldValue as passed in.
            return false;
        }

        /// <summary>
        /// Casts and assigns through the property, so the flag is raised. A wrong type throws, and
        /// so does casting null into either enum field. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 5097501:
                    result = (DCOperationResult)fieldValue;
                    break;
                case 3599307:
                    user = (DCUserEntity)fieldValue;
                    break;
                case 1758567:
                    operation = (CommonDataContract.OperationType)fieldValue;
                    break;
                case 11669628:
                    subCategories = (List<DCSubCategory>)fieldValue;
                    break;

            }
        }
        /// <summary>
        /// Filters by fieldId % 10 and then by exact id: 11669628 ends in 8 and yields a new
        /// DCSubCategory. The user id 3599307 ends in 7 and, like every other id, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11669628:
                            return new DCSubCategory();

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result":
                    return 5097501;

                case "user":
                    return 3599307;

                case "operation":
                    return 1758567;

                case "subCategories":
                    return 11669628;

            }
            return 0;
        }
        /// <summary>
        /// Both enum fields pass true as the fifth argument, and only subCategories passes true as
        /// the fourth; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5097501:
                    return new Fdef("result", PrimitiveType.Enum, 5097501, false, true);
                case 3599307:
                    return new Fdef("user", PrimitiveType.Object, 3599307,false,false);
                case 1758567:
                    return new Fdef("operation", PrimitiveType.Enum, 1758567,false,true);
                case 11669628:
                    return new Fdef("subCategories", PrimitiveType.Object, 11669628, true, false);

            }
            return null;
        }
        /// <summary>
        /// Builds a new list per call, with both enum fields ahead of the object fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("result", PrimitiveType.Enum, 5097501,false,true));
            fields.Add(new Fdef("operation", PrimitiveType.Enum, 1758567,false,true));
            fields.Add(new Fdef("user", PrimitiveType.Object, 3599307,false,false));
            fields.Add(new Fdef("subCategories", PrimitiveType.Object, 11669628,true,false));

            return fields;
        }
        /// <summary>
        /// Returns a new attribute matching the property's declaration for each supported pair, or
        /// null. For example, asking for ListAttribute on result returns null, since only
        /// subCategories has one.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5097501:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute a1 = new XmlAttributeAttribute();
                            return a1;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember a2 = new IMWSDataMember();
                            return a2;

                        default:
                            return null;
                    }
                case 3599307:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // Unnamed, matching the user property's XmlElementAttribute, which
                            // only sets Form.
                            XmlElementAttribute a3 = new XmlElementAttribute();
                            a3.Form = XmlSchemaForm.Unqualified;
                            return a3;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember a4 = new IMWSDataMember();
                            return a4;

                        default:
                            return null;
                    }
                case 1758567:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute a5 = new XmlAttributeAttribute();
                            return a5;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember a6 = new IMWSDataMember();
                            return a6;

                        default:
                            return null;
                    }
                case 11669628:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute a7 = new XmlElementAttribute("subCategories");
                            a7.Form = XmlSchemaForm.Unqualified;
                            return a7;
                        case AttributeEnum.ListAttribute:
                            // Returned with this type name as written, which differs from the name
                            // in the ListAttribute on the subCategories property.
                            ListAttribute a8 = new ListAttribute("AppMsg.DCSubCategory");

                            return a8;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember a9 = new IMWSDataMember();
                            return a9;

                        default:
                            return null;
                    }

            }
            return null;
        }
        /// <summary>
        /// Reports DataContractAttribute as IMWSDataContract and returns null for kinds not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract a1 = new IMWSDataContract();
                    return a1;
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute a2 = new SerializableAttribute();
                    return a2;
                case AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the class
                    // declaration.
                    XmlRootAttribute a3 = new XmlRootAttribute("App_DCSaveSubCategoriesMsg");
                    a3.Namespace = "";
                    a3.IsNullable = false;
                    return a3;

            }
            return null;
        }


    }
}
