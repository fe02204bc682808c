/*
 * Request message that carries a list of lookup entities to save, the user entity involved and an
 * operation enum. It is built on the same field-id scheme as the other messages here. Each
 * property setter raises a FieldSpecified flag that getFieldValue returns. When entitiesToSave or
 * user is null, getFieldValue substitutes a new empty object and returns false. getElementInstance
 * can create DCLookupEntity items for the list, and the same numeric ids link names, values,
 * descriptions and attributes across the overrides.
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
    /// Root element App_DCSaveLookupEntityReq in the empty namespace; getClassAttribute returns the
    /// same values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCSaveLookupEntityReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class DCSaveLookupEntityReq : CSMessageBase
    {
        /// <summary>
        /// Starts null and stays so until assigned; getFieldValue then reports a new empty list
        /// with false.
        /// </summary>
        private List<DCLookupEntity> entitiesToSaveField;

        private DCUserEntity userField;

        /// <summary>
        /// An enum field starts at its default value, so only operationFieldSpecified shows whether
        /// a caller actually chose an operation.
        /// </summary>
        private CommonDataContract.OperationType operationField;

        [System.Xml.Serialization.XmlElementAttribute("entitiesToSave", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DCLookupEntity")]
        [DataMemberAttribute()]
        public List<DCLookupEntity> entitiesToSave
        {
            get
            {
                return this.entitiesToSaveField;
            }
            set
            {
                this.entitiesToSaveField = value;
                // Raised on every assignment, null included; no property lowers it.
                this.entitiesToSaveFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so the flag can only be changed through the entitiesToSave setter
        /// or the public field.
        /// </summary>
        public bool isentitiesToSaveSet
        {
            get
            {
                return this.entitiesToSaveFieldSpecified;
            }
            set
            {
            }
        }
        public bool entitiesToSaveFieldSpecified = false;

        /// <summary>
        /// With no element name given, the property name user is used as the element name.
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

        /// <summary>
        /// Serialized as an XML attribute, which XmlSerializer writes using the enum member name.
        /// </summary>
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
        public override Cdef getClassDef()
        {
            return new Cdef("DCSaveLookupEntityReq", "AppDataContract", 514618149);
        }
        /// <summary>
        /// Returns the specified flag and puts the current value in fieldValue. For reference
        /// fields a null value is replaced by a new empty instance and false is returned, so
        /// callers never receive null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 5254585:
                    if (this.entitiesToSave == null)
                    {
                        fieldValue = new List<DCLookupEntity>();
                        return false;
                    }
                    fieldValue = entitiesToSave;
                    return entitiesToSaveFieldSpecified;
                case 3599307:
                    if (this.user == null)
                    {
                        // The placeholder is a new DCUserEntity, not stored back into user, so the
                        // field stays null and unspecified.
                        fieldValue = new DCUserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;
                case 1758567:
                    fieldValue = operation;
                    return operationFieldSpecified;

            }
            // Unknown ids return false without touching fieldValue.
            return false;
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, which raises the
        /// flag. A mismatched type throws, and casting null into the enum also throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 5254585:
                    entitiesToSave = (List<DCLookupEntity>)fieldValue;
                    break;
                case 3599307:
                    user = (DCUserEntity)fieldValue;
                    break;
                case 1758567:
                    operation = (CommonDataContract.OperationType)fieldValue;
                    break;

            }
        }
        /// <summary>
        /// Narrows by the last digit first and then by full id. Here 5254585 % 10 = 5 yields a new
        /// DCLookupEntity. The user id 3599307 ends in 7, matches no case and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5254585:
                            return new DCLookupEntity();

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entitiesToSave":
                    return 5254585;

                case "user":
                    return 3599307;

                case "operation":
                    return 1758567;

            }
            return 0;
        }
        /// <summary>
        /// Only entitiesToSave passes true as the fourth argument and only operation passes true as
        /// the fifth; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5254585:
                    return new Fdef("entitiesToSave", PrimitiveType.Object, 5254585, true, false);
                case 3599307:
                    return new Fdef("user", PrimitiveType.Object, 3599307,false,false);
                case 1758567:
                    return new Fdef("operation", PrimitiveType.Enum, 1758567,false,true);

            }
            return null;
        }
        /// <summary>
        /// Builds a new list each call, with the enum field first, which differs from the order
        /// used in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("operation", PrimitiveType.Enum, 1758567,false,true));
            fields.Add(new Fdef("entitiesToSave", PrimitiveType.Object, 5254585,true,false));
            fields.Add(new Fdef("user", PrimitiveType.Object, 3599307,false,false));

            return fields;
        }
        /// <summary>
        /// Gives a new attribute for each supported pair of field id and attribute kind, and null
        /// for every other pair or unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5254585:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute a1 = new XmlElementAttribute("entitiesToSave");
                            a1.Form = XmlSchemaForm.Unqualified;
                            return a1;
                        case AttributeEnum.ListAttribute:
                            // This type name is given as written and differs from the one in the
                            // ListAttribute on the entitiesToSave property.
                            ListAttribute a2 = new ListAttribute("AppMsg.DCLookupEntity");

                            return a2;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember a3 = new IMWSDataMember();
                            return a3;

                        default:
                            return null;
                    }
                case 3599307:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // No name is passed, matching the property's XmlElementAttribute,
                            // which also sets only Form.
                            XmlElementAttribute a4 = new XmlElementAttribute();
                            a4.Form = XmlSchemaForm.Unqualified;
                            return a4;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember a5 = new IMWSDataMember();
                            return a5;

                        default:
                            return null;
                    }
                case 1758567:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute a6 = new XmlAttributeAttribute();
                            return a6;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember a7 = new IMWSDataMember();
                            return a7;

                        default:
                            return null;
                    }

            }
            return null;
        }
        /// <summary>
        /// DataContractAttribute on the class is reported as IMWSDataContract; any other kind
        /// returns null.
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
                    XmlRootAttribute a3 = new XmlRootAttribute("App_DCSaveLookupEntityReq");
                    a3.Namespace = "";
                    a3.IsNullable = false;
                    return a3;

            }
            return null;
        }


    }
}
