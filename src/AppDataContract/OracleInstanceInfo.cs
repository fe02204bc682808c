/*
 * Describes an instance as a type value plus a list of OracleTableSpaceInfo entries, which in turn
 * hold OracleDataFile entries. It follows the same pattern as OracleDataFile: typed properties
 * whose setters raise a public Specified flag, and id-based access through getFieldValue and
 * setFieldValue, with getNameToFieldId supplying the ids. getElementInstance creates a new list
 * element for the list field's id. Both ids end in 0, so every id lookup takes case 0 and then
 * tests the exact id.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleInstanceInfo : CSMessageBase
    {
        
        /// <summary>
        /// Starts null, not empty. getFieldValue hides this by handing out a new empty list, but
        /// code that reads the property directly gets null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<OracleTableSpaceInfo> oracleTableSpaceInfoField;
        
        private OracleInstanceInfoType typeField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as a repeated
        /// oracleTableSpaceInfo child element with no wrapper. The setter stores the caller's list
        /// reference, so later changes to that list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oracleTableSpaceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OracleTableSpaceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OracleTableSpaceInfo> oracleTableSpaceInfo
        {
            get
            {
                return this.oracleTableSpaceInfoField;
            }
            set
            {
                this.oracleTableSpaceInfoField = value;
                this.oracleTableSpaceInfoFieldSpecified = true;
            }
        }
        
        public bool isoracleTableSpaceInfoSet
        {
            get
            {
                return this.oracleTableSpaceInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. Before any assignment it holds the enum's zero
        /// value with typeFieldSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleInstanceInfoType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool oracleTableSpaceInfoFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new  XmlManagedMsg.Cdef("OracleInstanceInfo", "AppDataContract", 517594017);
        }

        /// <summary>
        /// For the list, a null property yields a new empty list and false, even when the flag is
        /// true, as after assigning null. Otherwise the stored list itself, not a copy, is returned
        /// with the flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9533380)
                    {
                        // oracleTableSpaceInfo
                        if (oracleTableSpaceInfo == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.OracleTableSpaceInfo>();
                            return false;
                        }
                        fieldValue = oracleTableSpaceInfo;

                        return oracleTableSpaceInfoFieldSpecified;
                    }
                    // Reached in case 0 only after the list id fails, since both ids end in 0.
                    if (fieldId == 3575610)
                    {
                        // type
                        fieldValue = type;

                        return typeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A null fieldValue stores null in the list and still raises its flag, while null for type
        /// throws on unboxing to the enum. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9533380)
                    {
                        // oracleTableSpaceInfo
                        oracleTableSpaceInfo = (System.Collections.Generic.List<AppDataContract.OracleTableSpaceInfo>)fieldValue;
                    }
                    else if (fieldId == 3575610)
                    {
                        // type
                        type = (AppDataContract.OracleInstanceInfoType)fieldValue;
                    }
                    break;
#pragma warning disable 642
            }
#pragma warning restore 642
        }

        /// <summary>
        /// Returns a new, empty OracleTableSpaceInfo for the list id, and null for any other id,
        /// including type.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9533380)
                    {
                        // oracleTableSpaceInfo
                        return new AppDataContract.OracleTableSpaceInfo();
                    }
                    break;
#pragma warning disable 642
            }
#pragma warning restore 642
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names return 0, which every other id method here
        /// treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "oracleTableSpaceInfo":
                    // 9533380
                    return (int)(9533380U);
                case "type":
                    // 3575610
                    return (int)(3575610U);
#pragma warning disable 642
            }
#pragma warning restore 642
            return 0;
        }

        /// <summary>
        /// The list field passes CMESSAGE with true as the fourth argument. The enum passes ENUM
        /// with true as the fifth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9533380)
                    {
                        // oracleTableSpaceInfo
                        return new XmlManagedMsg.Fdef("oracleTableSpaceInfo",XmlManagedMsg.PrimitiveType.CMESSAGE, 9533380, true, false);
                    }
                    if (fieldId == 3575610)
                    {
                        // type
                        return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    break;
#pragma warning disable 642
            }
#pragma warning restore 642
            return null;
        }

        /// <summary>
        /// Lists type before the list, the reverse of the property declaration order; any code that
        /// relies on this order needs checking before it is changed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arrFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            arrFdef.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            arrFdef.Add(new XmlManagedMsg.Fdef("oracleTableSpaceInfo",XmlManagedMsg.PrimitiveType.CMESSAGE, 9533380, true, false));
            return arrFdef;
        }

        /// <summary>
        /// For the list it answers XmlElement with the same name and form as the property,
        /// ListType, or DataMember; for type it answers XmlAttributeAttribute or DataMember. An
        /// unmatched kind for the list id falls through to the type test, which fails for that id,
        /// so the result is null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9533380)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // oracleTableSpaceInfo = XmlElement
                                return new System.Xml.Serialization.XmlElementAttribute("oracleTableSpaceInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.ListType:
                                // oracleTableSpaceInfo = ListType
                                return new XmlManagedMsg.ListAttribute("AppMsg.OracleTableSpaceInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // oracleTableSpaceInfo = DataMember
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning disable 642
                        }
#pragma warning restore 642
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // type = XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // type = DataMember
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning disable 642
                        }
#pragma warning restore 642
                    }
                    break;
#pragma warning disable 642
            }
#pragma warning restore 642
            return null;
        }

        /// <summary>
        /// Returns new copies of the three class attributes, with App_OracleInstanceInfo as the
        /// root name; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new  System.Xml.Serialization.XmlRootAttribute("App_OracleInstanceInfo") {Namespace="",IsNullable=false};
#pragma warning disable 642
            }
#pragma warning restore 642
            return null;
        }
    }
}
