using System;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;
using VirtualServerDataContract;
namespace ApiDataContract
{

    /// <summary>
    /// A virtual machine group as exchanged with the web API. Every member has a "Specified" flag,
    /// and the field-id methods below must stay in step with the properties. A field added or
    /// renamed here needs a matching case in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMGroupInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMGroupInfo : CSMessageBase
    {
        /// <summary>
        /// Set to true by the property setter on any assignment, including null or a default value,
        /// and never cleared by code in this class. Only the flag tells "not sent" apart from "sent
        /// as the default".
        /// </summary>
        public bool vmGroupPropFieldSpecified = false;

        public bool vmBackupInfoFieldSpecified = false;

        public bool vmGroupEntityFieldSpecified = false;

        public bool isSnapBackupEnabledFieldSpecified = false;

        public bool vmSLAInfoFieldSpecified = false;

        public bool clientEntityFieldSpecified = false;

        public bool planEntityFieldSpecified = false;

        public bool contentFieldSpecified = false;

        public bool isDefaultSubclientFieldSpecified = false;

        public bool lastBackupTimeFieldSpecified = false;

        private AppDataContract.VSASubclientProp vmGroupPropField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.VSASubclientProp vmGroupProp
        {
            get { return this.vmGroupPropField; }
            set { this.vmGroupPropField = value; vmGroupPropFieldSpecified = true; }
        }
        /// <summary>
        /// The setter ignores its value, so this flag cannot be cleared through this property.
        /// Write vmGroupPropFieldSpecified directly to clear it.
        /// </summary>
        public bool isvmGroupPropSet
        {
            get { return vmGroupPropFieldSpecified; }
            set { }
        }
        
        private AppDataContract.VmBackupInfo vmBackupInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.VmBackupInfo vmBackupInfo
        {
            get { return this.vmBackupInfoField; }
            set { this.vmBackupInfoField = value; vmBackupInfoFieldSpecified = true; }
        }
        public bool isvmBackupInfoSet
        {
            get { return vmBackupInfoFieldSpecified; }
            set { }
        }
        
        private CvEntitiesDataContract.SubClientEntity vmGroupEntityField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity vmGroupEntity
        {
            get { return this.vmGroupEntityField; }
            set { this.vmGroupEntityField = value; vmGroupEntityFieldSpecified = true; }
        }
        public bool isvmGroupEntitySet
        {
            get { return vmGroupEntityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Value type, so an unset field reads as false. Use isisSnapBackupEnabledSet to tell an
        /// explicit false from an absent attribute.
        /// </summary>
        private bool isSnapBackupEnabledField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSnapBackupEnabled
        {
            get { return this.isSnapBackupEnabledField; }
            set { this.isSnapBackupEnabledField = value; isSnapBackupEnabledFieldSpecified = true; }
        }
        public bool isisSnapBackupEnabledSet
        {
            get { return isSnapBackupEnabledFieldSpecified; }
            set { }
        }
        
        private AppDataContract.VmSLAInfo vmSLAInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.VmSLAInfo vmSLAInfo
        {
            get { return this.vmSLAInfoField; }
            set { this.vmSLAInfoField = value; vmSLAInfoFieldSpecified = true; }
        }
        public bool isvmSLAInfoSet
        {
            get { return vmSLAInfoFieldSpecified; }
            set { }
        }
        
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get { return this.clientEntityField; }
            set { this.clientEntityField = value; clientEntityFieldSpecified = true; }
        }
        public bool isclientEntitySet
        {
            get { return clientEntityFieldSpecified; }
            set { }
        }
        
        private CvEntitiesDataContract.PlanEntity planEntityField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.PlanEntity planEntity
        {
            get { return this.planEntityField; }
            set { this.planEntityField = value; planEntityFieldSpecified = true; }
        }
        public bool isplanEntitySet
        {
            get { return planEntityFieldSpecified; }
            set { }
        }
        
        private VirtualServerDataContract.VMSubClientEntity contentField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VirtualServerDataContract.VMSubClientEntity content
        {
            get { return this.contentField; }
            set { this.contentField = value; contentFieldSpecified = true; }
        }
        public bool iscontentSet
        {
            get { return contentFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Value type, so an unset field reads as false. Only isisDefaultSubclientSet shows whether
        /// false was actually supplied.
        /// </summary>
        private bool isDefaultSubclientField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDefaultSubclient
        {
            get { return this.isDefaultSubclientField; }
            set { this.isDefaultSubclientField = value; isDefaultSubclientFieldSpecified = true; }
        }
        public bool isisDefaultSubclientSet
        {
            get { return isDefaultSubclientFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute of type UINT64 (see getFieldDef). An unset value reads as 0,
        /// so check islastBackupTimeSet before treating 0 as a real time.
        /// </summary>
        private ulong lastBackupTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong lastBackupTime
        {
            get { return this.lastBackupTimeField; }
            set { this.lastBackupTimeField = value; lastBackupTimeFieldSpecified = true; }
        }
        public bool islastBackupTimeSet
        {
            get { return lastBackupTimeFieldSpecified; }
            set { }
        }
        

        #region XML Serialization
        #region ClassDefinition
        /**
        * Gets the Class Definition
        *
        * <returns>
        *	Returns The Metaclass definition
        * </returns>
        */
        public override Cdef getClassDef()
        {
            // The numeric id is an identifier of this message class. Keep it unchanged while the
            // message is exchanged with peers that know it.
            return new Cdef("VMGroupInfo", "ApiDataContract", 1995680470);
        }
        #endregion

        #region FieldValueFuntions
        /**
        * Gets Value of a given field id
        *
        * <param name="fieldId">
        *	Field Id of the member for which value is needed. 
        *  Use getNameToFieldId function to get field Id from field name.
        * </param>
        *
        * <returs>
        *	Returns true if the field value is not null. In this case fieldValue will contain the Value of the field.
        * 	Returns false if the field value is null. In this case fieldValue will contain the default value of the field.
        * <returns>
        */
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatch uses the last decimal digit of the field id. For example, 12006521 % 10 = 1
            // and 6475687 % 10 = 7. A new id must go under the case for its own last digit, or it
            // will never match. An id of 0, which getNameToFieldId returns for unknown names, hits
            // no case and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12006521)
                        {//content
                            // A null reference member yields a fresh empty instance and false, so
                            // callers always get a non-null object. The false return, not the
                            // object, says the value is absent.
                            if (this.content == null)
                            {
                                fieldValue = new VMSubClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.content;
                                // Returns the Specified flag rather than true. A non-null value
                                // placed in the private field without going through the setter
                                // reports as unset.
                                return this.contentFieldSpecified;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 8174603)
                        {//vmGroupEntity
                            if (this.vmGroupEntity == null)
                            {
                                fieldValue = new SubClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vmGroupEntity;
                                return this.vmGroupEntityFieldSpecified;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 6586254)
                        {//clientEntity
                            if (this.clientEntity == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.clientEntity;
                                return this.clientEntityFieldSpecified;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        // For value-type fields there is no null check. The current value,
                        // possibly the default 0, is always returned, and the flag decides the
                        // result.
                        if (fieldId == 13252325)
                        {//lastBackupTime
                            fieldValue = this.lastBackupTime;
                            return this.lastBackupTimeFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4364396)
                        {//planEntity
                            if (this.planEntity == null)
                            {
                                fieldValue = new PlanEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.planEntity;
                                return this.planEntityFieldSpecified;
                            }
                        }
                        else if (fieldId == 12222996)
                        {//isDefaultSubclient
                            fieldValue = this.isDefaultSubclient;
                            return this.isDefaultSubclientFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12281227)
                        {//vmGroupProp
                            if (this.vmGroupProp == null)
                            {
                                fieldValue = new VSASubclientProp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vmGroupProp;
                                return this.vmGroupPropFieldSpecified;
                            }
                        }
                        else if (fieldId == 6475687)
                        {//vmBackupInfo
                            if (this.vmBackupInfo == null)
                            {
                                fieldValue = new VmBackupInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vmBackupInfo;
                                return this.vmBackupInfoFieldSpecified;
                            }
                        }
                        else if (fieldId == 7838527)
                        {//vmSLAInfo
                            if (this.vmSLAInfo == null)
                            {
                                fieldValue = new VmSLAInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vmSLAInfo;
                                return this.vmSLAInfoFieldSpecified;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 10728299)
                        {//isSnapBackupEnabled
                            fieldValue = this.isSnapBackupEnabled;
                            return this.isSnapBackupEnabledFieldSpecified;
                        }
                        break;
                    }
            }
            // Unknown ids leave fieldValue unchanged and return false.
            return false;
        }

        /**
        * Sets Value of a given field id
        *
        * <param name="fieldId">
        *	Field Id of the member for which value is needed. 
        *  Use getNameToFieldId function to get field Id from field name.
        * </param>
        *
        * <param name="fieldValue">
        *	field Value of the member to be set
        * </param>
        */
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue. Ids not listed are ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12006521)
                        {//content
                            // Assigning through the property also sets contentFieldSpecified, even
                            // when the value is null.
                            content = (VMSubClientEntity)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 8174603)
                        {//vmGroupEntity
                            vmGroupEntity = (SubClientEntity)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 6586254)
                        {//clientEntity
                            clientEntity = (ClientEntity)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13252325)
                        {//lastBackupTime
                            // Unboxing requires a boxed ulong. A null value or another numeric
                            // type, such as a boxed int or long, throws instead of converting.
                            lastBackupTime = (ulong)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4364396)
                        {//planEntity
                            planEntity = (PlanEntity)fieldValue;
                        }
                        else if (fieldId == 12222996)
                        {//isDefaultSubclient
                            // Unboxing null or a non-bool value throws.
                            isDefaultSubclient = (bool)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12281227)
                        {//vmGroupProp
                            vmGroupProp = (VSASubclientProp)fieldValue;
                        }
                        else if (fieldId == 6475687)
                        {//vmBackupInfo
                            vmBackupInfo = (VmBackupInfo)fieldValue;
                        }
                        else if (fieldId == 7838527)
                        {//vmSLAInfo
                            vmSLAInfo = (VmSLAInfo)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 10728299)
                        {//isSnapBackupEnabled
                            // Unboxing null or a non-bool value throws.
                            isSnapBackupEnabled = (bool)fieldValue;
                        }
                        break;
                    }
            }
        }

        /**
        * Gets the element instance
        *
        * <param name="fieldId">
        *	Field Id of the member for which element instance is required.
        *  Use getNameToFieldId function to get field Id from field name.
        * </param>
        *
        * <returns>
        *	Returns the instance of the element instance 
        * </returns>
        */
        public override System.Object getElementInstance(int fieldId)
        {
            // No case matches, so this always returns null. This class has no list fields that
            // would need element instances.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /**
        * Gets the field id given the field name
        *
        * <param name="fieldName">
        *	Name of the Field
        * </param>
        *
        * <returns>
        *	Returns 0 if the field name is not found. 
        *   Else returns the corresponding Field Id.
        * </returns>
        */
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. Any other name
            // returns 0.
            switch (fieldName)
            {
                case "vmGroupProp":
                    {
                        return 12281227;
                    }
                case "vmBackupInfo":
                    {
                        return 6475687;
                    }
                case "vmGroupEntity":
                    {
                        return 8174603;
                    }
                case "isSnapBackupEnabled":
                    {
                        return 10728299;
                    }
                case "vmSLAInfo":
                    {
                        return 7838527;
                    }
                case "clientEntity":
                    {
                        return 6586254;
                    }
                case "planEntity":
                    {
                        return 4364396;
                    }
                case "content":
                    {
                        return 12006521;
                    }
                case "isDefaultSubclient":
                    {
                        return 12222996;
                    }
                case "lastBackupTime":
                    {
                        return 13252325;
                    }
            }
            return 0;
        }

        /**
        * Gets Field Def
        *
        * <param name="fieldId">
        *	Field Id of the member for which field definition is required.
        *  Use getNameToFieldId function to get field Id from field name.
        * </param>
        *
        * <returns>
        *	Returns Field Definition 
        * </returns>
        */
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns null for unknown ids. The field definitions here must match those in
            // getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 12006521)
                        {
                            // The fourth argument is false for every field of this class. It is
                            // true only for the list field in VMGroupResp.
                            return new Fdef("content", XmlManagedMsg.PrimitiveType.CLASS, 12006521, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 8174603)
                        {
                            return new Fdef("vmGroupEntity", XmlManagedMsg.PrimitiveType.CLASS, 8174603, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 6586254)
                        {
                            return new Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13252325)
                        {
                            return new Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UINT64, 13252325, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4364396)
                        {
                            return new Fdef("planEntity", XmlManagedMsg.PrimitiveType.CLASS, 4364396, false, false);
                        }
                        else if (fieldId == 12222996)
                        {
                            return new Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.BOOL, 12222996, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12281227)
                        {
                            return new Fdef("vmGroupProp", XmlManagedMsg.PrimitiveType.CLASS, 12281227, false, false);
                        }
                        else if (fieldId == 6475687)
                        {
                            return new Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.CLASS, 6475687, false, false);
                        }
                        else if (fieldId == 7838527)
                        {
                            return new Fdef("vmSLAInfo", XmlManagedMsg.PrimitiveType.CLASS, 7838527, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 10728299)
                        {
                            return new Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL, 10728299, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with one entry per property, 10 in all. The entries are
        /// not in the order of the switch cases or the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> __allFields = new List<XmlManagedMsg.Fdef>();
            __allFields.Add(new Fdef("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.BOOL, 10728299, false, false));
            __allFields.Add(new Fdef("isDefaultSubclient", XmlManagedMsg.PrimitiveType.BOOL, 12222996, false, false));
            __allFields.Add(new Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.UINT64, 13252325, false, false));
            __allFields.Add(new Fdef("vmGroupProp", XmlManagedMsg.PrimitiveType.CLASS, 12281227, false, false));
            __allFields.Add(new Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.CLASS, 6475687, false, false));
            __allFields.Add(new Fdef("vmGroupEntity", XmlManagedMsg.PrimitiveType.CLASS, 8174603, false, false));
            __allFields.Add(new Fdef("vmSLAInfo", XmlManagedMsg.PrimitiveType.CLASS, 7838527, false, false));
            __allFields.Add(new Fdef("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254, false, false));
            __allFields.Add(new Fdef("planEntity", XmlManagedMsg.PrimitiveType.CLASS, 4364396, false, false));
            __allFields.Add(new Fdef("content", XmlManagedMsg.PrimitiveType.CLASS, 12006521, false, false));
            return __allFields;
        }

        /**
        * Gets the given attribute for the given field
        *
        * <param name="fieldId">
        *	Field Id of the member for which attribute is required.
        *  Use getNameToFieldId function to get field Id from field name.
        * </param>
        *
        * <param name="attrName">
        *	Attribute Name of the attribute for which value is required.
        * </param>
        *
        * <reutrns>
        *	Returns the value of the attribute.
        * </returns>
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns null when the id is unknown or when the requested attribute kind is not one
            // the field carries.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8174603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 5:
                    // lastBackupTime is an XML attribute, so it answers XMLATTRIBUTEATTRIBUTE.
                    // Asking for XMLELEMENTATTRIBUTE returns null.
                    if (fieldId == 13252325)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4364396)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 12222996)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12281227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 6475687)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    else if (fieldId == 7838527)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10728299)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /**
        * Gets the given attribute for the class
        *
        * <param name="attrName">
        *	Attribute Name of the attribute for which value is required.
        * </param>
        *
        * <reutrns>
        *	Returns the value of the attribute.
        * </returns>
        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the class. The root name and empty namespace must
            // match the XmlRootAttribute above.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_VMGroupInfo") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
        #endregion
        #endregion
    }


    /// <summary>
    /// Request carrying a single VM group. The member has the same field id, 12068566, as the list
    /// in VMGroupResp, but here it holds one VMGroupInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMGroupReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMGroupReq : CSMessageBase
    {
        /// <summary>
        /// Set by the setter on any assignment, including null, and never cleared here.
        /// </summary>
        public bool vmGroupInfoFieldSpecified = false;

        private VMGroupInfo vmGroupInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VMGroupInfo vmGroupInfo
        {
            get { return this.vmGroupInfoField; }
            set { this.vmGroupInfoField = value; vmGroupInfoFieldSpecified = true; }
        }
        /// <summary>
        /// The setter ignores its value, so the flag can only be cleared through
        /// vmGroupInfoFieldSpecified.
        /// </summary>
        public bool isvmGroupInfoSet
        {
            get { return vmGroupInfoFieldSpecified; }
            set { }
        }
        

        #region XML Serialization
        #region ClassDefinition
        /**
        * Gets the Class Definition
        *
        * <returns>
        *	Returns The Metaclass definition
        * </returns>
        */
        public override Cdef getClassDef()
        {
            // The numeric id is an identifier of this message class. Keep it stable.
            return new Cdef("VMGroupReq", "ApiDataContract", 1984564598);
        }
        #endregion

        #region FieldValueFuntions
        /**
        * Gets Value of a given field id
        *
        * <param name="fieldId">
        *	Field Id of the member for which value is needed. 
        *  Use getNameToFieldId function to get field Id from field name.
        * </param>
        *
        * <returs>
        *	Returns true if the field value is not null. In this case fieldValue will contain the Value of the field.
        * 	Returns false if the field value is null. In this case fieldValue will contain the default value of the field.
        * <returns>
        */
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 12068566 % 10 = 6, so the only field lives under case 6.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 12068566)
                        {//vmGroupInfo
                            // A null member yields a new empty VMGroupInfo and false, so callers
                            // must check the return value rather than the object.
                            if (this.vmGroupInfo == null)
                            {
                                fieldValue = new VMGroupInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vmGroupInfo;
                                return this.vmGroupInfoFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return false;
        }

        /**
        * Sets Value of a given field id
        *
        * <param name="fieldId">
        *	Field Id of the member for which value is needed. 
        *  Use getNameToFieldId function to get field Id from field name.
        * </param>
        *
        * <param name="fieldValue">
        *	field Value of the member to be set
        * </param>
        */
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 12068566)
                        {//vmGroupInfo
                            // The cast throws for any other type, including a List<VMGroupInfo> as
                            // used by VMGroupResp under the same id. A null value is accepted and
                            // still marks the field as specified.
                            vmGroupInfo = (VMGroupInfo)fieldValue;
                        }
                        break;
                    }
            }
        }

        /**
        * Gets the element instance
        *
        * <param name="fieldId">
        *	Field Id of the member for which element instance is required.
        *  Use getNameToFieldId function to get field Id from field name.
        * </param>
        *
        * <returns>
        *	Returns the instance of the element instance 
        * </returns>
        */
        public override System.Object getElementInstance(int fieldId)
        {
            // Always returns null, because the single field is not a list.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /**
        * Gets the field id given the field name
        *
        * <param name="fieldName">
        *	Name of the Field
        * </param>
        *
        * <returns>
        *	Returns 0 if the field name is not found. 
        *   Else returns the corresponding Field Id.
        * </returns>
        */
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmGroupInfo":
                    {
                        return 12068566;
                    }
            }
            return 0;
        }

        /**
        * Gets Field Def
        *
        * <param name="fieldId">
        *	Field Id of the member for which field definition is required.
        *  Use getNameToFieldId function to get field Id from field name.
        * </param>
        *
        * <returns>
        *	Returns Field Definition 
        * </returns>
        */
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 12068566)
                        {
                            return new Fdef("vmGroupInfo", XmlManagedMsg.PrimitiveType.CLASS, 12068566, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> __allFields = new List<XmlManagedMsg.Fdef>();
            __allFields.Add(new Fdef("vmGroupInfo", XmlManagedMsg.PrimitiveType.CLASS, 12068566, false, false));
            return __allFields;
        }

        /**
        * Gets the given attribute for the given field
        *
        * <param name="fieldId">
        *	Field Id of the member for which attribute is required.
        *  Use getNameToFieldId function to get field Id from field name.
        * </param>
        *
        * <param name="attrName">
        *	Attribute Name of the attribute for which value is required.
        * </param>
        *
        * <reutrns>
        *	Returns the value of the attribute.
        * </returns>
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12068566)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /**
        * Gets the given attribute for the class
        *
        * <param name="attrName">
        *	Attribute Name of the attribute for which value is required.
        * </param>
        *
        * <reutrns>
        *	Returns the value of the attribute.
        * </returns>
        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_VMGroupReq") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
        #endregion
        #endregion
    }


    /// <summary>
    /// Response carrying any number of VM groups. The list is written as repeated vmGroupInfo
    /// elements with no wrapper element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VMGroupResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMGroupResp : CSMessageBase
    {
        /// <summary>
        /// True after any assignment, even of null or an empty list.
        /// </summary>
        public bool vmGroupInfoFieldSpecified = false;

        /// <summary>
        /// Starts as null, not as an empty list. Readers must handle null when nothing was
        /// assigned.
        /// </summary>
        private List<VMGroupInfo> vmGroupInfoField;
        [System.Xml.Serialization.XmlElementAttribute("vmGroupInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified),
         XmlManagedMsg.ListAttribute("ApiDataContract.VMGroupInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<VMGroupInfo> vmGroupInfo
        {
            get { return this.vmGroupInfoField; }
            set { this.vmGroupInfoField = value; vmGroupInfoFieldSpecified = true; }
        }
        public bool isvmGroupInfoSet
        {
            get { return vmGroupInfoFieldSpecified; }
            set { }
        }
        

        #region XML Serialization
        #region ClassDefinition
        /**
        * Gets the Class Definition
        *
        * <returns>
        *	Returns The Metaclass definition
        * </returns>
        */
        public override Cdef getClassDef()
        {
            return new Cdef("VMGroupResp", "ApiDataContract", 1995940344);
        }
        #endregion

        #region FieldValueFuntions
        /**
        * Gets Value of a given field id
        *
        * <param name="fieldId">
        *	Field Id of the member for which value is needed. 
        *  Use getNameToFieldId function to get field Id from field name.
        * </param>
        *
        * <returs>
        *	Returns true if the field value is not null. In this case fieldValue will contain the Value of the field.
        * 	Returns false if the field value is null. In this case fieldValue will contain the default value of the field.
        * <returns>
        */
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 12068566)
                        {//vmGroupInfo
                            // A null list yields a new empty list and false. A non-null but empty
                            // list returns the flag, usually true.
                            if (this.vmGroupInfo == null)
                            {
                                fieldValue = new List<VMGroupInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.vmGroupInfo;
                                return this.vmGroupInfoFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return false;
        }

        /**
        * Sets Value of a given field id
        *
        * <param name="fieldId">
        *	Field Id of the member for which value is needed. 
        *  Use getNameToFieldId function to get field Id from field name.
        * </param>
        *
        * <param name="fieldValue">
        *	field Value of the member to be set
        * </param>
        */
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 12068566)
                        {//vmGroupInfo
                            // Expects a List<VMGroupInfo>. A single VMGroupInfo throws
                            // InvalidCastException. The list is stored as passed, not copied.
                            vmGroupInfo = (List<VMGroupInfo>)fieldValue;
                        }
                        break;
                    }
            }
        }

        /**
        * Gets the element instance
        *
        * <param name="fieldId">
        *	Field Id of the member for which element instance is required.
        *  Use getNameToFieldId function to get field Id from field name.
        * </param>
        *
        * <returns>
        *	Returns the instance of the element instance 
        * </returns>
        */
        public override System.Object getElementInstance(int fieldId)
        {
            // Supplies a fresh item for each list element while reading. It returns null for any
            // other id.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 12068566)
                        {//vmGroupInfo
                            return new VMGroupInfo();
                        }
                        break;
                    }
            }
            return null;
        }

        /**
        * Gets the field id given the field name
        *
        * <param name="fieldName">
        *	Name of the Field
        * </param>
        *
        * <returns>
        *	Returns 0 if the field name is not found. 
        *   Else returns the corresponding Field Id.
        * </returns>
        */
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmGroupInfo":
                    {
                        return 12068566;
                    }
            }
            return 0;
        }

        /**
        * Gets Field Def
        *
        * <param name="fieldId">
        *	Field Id of the member for which field definition is required.
        *  Use getNameToFieldId function to get field Id from field name.
        * </param>
        *
        * <returns>
        *	Returns Field Definition 
        * </returns>
        */
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 12068566)
                        {
                            // The fourth argument is true only here, for the list field. It is
                            // false for every field of the other classes.
                            return new Fdef("vmGroupInfo", XmlManagedMsg.PrimitiveType.CLASS, 12068566, true, false);
                        }
                        break;
                    }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> __allFields = new List<XmlManagedMsg.Fdef>();
            __allFields.Add(new Fdef("vmGroupInfo", XmlManagedMsg.PrimitiveType.CLASS, 12068566, true, false));
            return __allFields;
        }

        /**
        * Gets the given attribute for the given field
        *
        * <param name="fieldId">
        *	Field Id of the member for which attribute is required.
        *  Use getNameToFieldId function to get field Id from field name.
        * </param>
        *
        * <param name="attrName">
        *	Attribute Name of the attribute for which value is required.
        * </param>
        *
        * <reutrns>
        *	Returns the value of the attribute.
        * </returns>
        */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12068566)
                    {
                        // Unlike the single-valued fields, this one also answers the LIST
                        // attribute kind.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("vmGroupInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.VMGroupInfo");
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        /**
        * Gets the given attribute for the class
        *
        * <param name="attrName">
        *	Attribute Name of the attribute for which value is required.
        * </param>
        *
        * <reutrns>
        *	Returns the value of the attribute.
        * </returns>
        */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_VMGroupResp") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
        #endregion
        #endregion
    }
}
