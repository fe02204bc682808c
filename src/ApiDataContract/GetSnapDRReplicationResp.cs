/*
 * Carries a response made of an optional GenericResp and an optional list of SnapDRReplicationInfo
 * entries, each paired with a flag raised by its property setter. It implements the same id-keyed
 * CSMessageBase protocol as the request messages: names map to ids, and the value, definition and
 * attribute methods switch first on the id's last digit, then on the full id. siteInfo is the one
 * list of complex items here, so getElementInstance builds a new SnapDRReplicationInfo for its id
 * and returns null for everything else. getClassAttribute names no stored procedure.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSnapDRReplicationResp",Namespace="",IsNullable=false)]
    [Serializable]  // DO NOT REMOVE [Serializable]!
    [DataContract]
    public class GetSnapDRReplicationResp : CSMessageBase
    {
        /// <summary>
        /// Starts null with its flag false. getFieldValue then hands out a new GenericResp and
        /// reports false.
        /// </summary>
        private GenericResp errorRespField;
        //     true if the element errorResp is set in this message, false otherwise.
        public bool errorRespFieldSpecified = false;

        /// <summary>
        /// Starts null. getFieldValue substitutes a new empty list and reports false until a
        /// non-null list is assigned.
        /// </summary>
        private List<SnapDRReplicationInfo> siteInfoField;
        //     true if the element siteInfo is set in this message, false otherwise.
        public bool siteInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                // Assigning null still sets the flag, yet getFieldValue returns an empty
                // GenericResp and false for a null value, because it checks the value first.
                this.errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes. The flag changes only through the errorResp setter or
        /// a direct write to the public field.
        /// </summary>
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("siteInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SnapDRReplicationInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<SnapDRReplicationInfo> siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                this.siteInfoField = value;
                // Any assignment, including null or an empty list, marks siteInfo as set.
                this.siteInfoFieldSpecified = true;
            }
        }

        public bool issiteInfoSet
        {
            get
            {
                return this.siteInfoFieldSpecified;
            }
            set
            {
            }
        }
        #region IMSerializable Members

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on every call, built from the class name, the namespace and a
            // fixed integer.
            return new XmlManagedMsg.Cdef("GetSnapDRReplicationResp", "ApiDataContract", (Int32)1983457070);
        }

        /// <summary>
        /// Copies the matching field into fieldValue and returns its flag. An unknown id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3783829 % 10 is 9 and 10706424 % 10 is 4, so siteInfo and errorResp each have their
            // own outer case.
            int i = fieldId % 10;    // find the field by fieldId
            switch (i)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                        // A null list becomes a new empty list and false. A non-null list is
                        // handed over as the same reference, so changes the caller makes to it
                        // show up in this message.
                        if (siteInfo == null)
                        {
                            fieldValue = new List<SnapDRReplicationInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = siteInfo;
                            return siteInfoFieldSpecified;
                        }

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                        if (this.errorResp == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = errorResp;
                            return errorRespFieldSpecified;
                        }

                    }
                    break;
            }
            // Also reached for an id ending in 9 or 4 whose full value is neither field's id.
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each write raises the matching flag. A value
        /// of the wrong type makes the cast throw InvalidCastException, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;    // find the field by fieldId
            switch (i)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                        siteInfo = (List<SnapDRReplicationInfo>)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                        errorResp = (GenericResp)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a separate new SnapDRReplicationInfo on each call for siteInfo's id. errorResp
        /// and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;        // find the field by fieldId
            switch (i)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                        return new SnapDRReplicationInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are case-sensitive. An unknown name returns 0, which no other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorResp":
                    return 10706424;
                case "siteInfo":
                    return 3783829;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for siteInfo, the list field. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;    // find the field by fieldId
            switch (i)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                        return new XmlManagedMsg.Fdef( "siteInfo", PrimitiveType.OtComplex, 3783829, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                        return new XmlManagedMsg.Fdef( "errorResp", PrimitiveType.OtComplex, 10706424, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists errorResp then siteInfo, in declaration order. Each entry must equal what
        /// getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();

            fdefs.Add( new XmlManagedMsg.Fdef( "errorResp", PrimitiveType.OtComplex, 10706424, false, false));
            fdefs.Add( new XmlManagedMsg.Fdef( "siteInfo", PrimitiveType.OtComplex, 3783829, true, false));

            return fdefs;
        }

        /// <summary>
        /// Returns the attribute of the requested kind for a field. A kind the field does not
        /// carry, such as ListAttr for errorResp, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;    // find the field by fieldId
            switch (i)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttr:           // type is XmlElementAttribute
                            return new XmlElementAttribute("siteInfo"){ Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttr:                 // field is a list
                            return new XmlManagedMsg.ListAttribute("ApiMsg.SnapDRReplicationInfo");
                            case AttributeEnum.CSLoadableDataMemberAttr:        // it has to have all applicable DataMember attributes
                            return new IMWSDataMember();
                        }
                        break;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10706424:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttr:           // type is XmlElementAttribute
                            return new XmlElementAttribute(){ Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.CSLoadableDataMemberAttr:        // it has to have all applicable DataMember attributes
                            return new IMWSDataMember();
                        }
                        break;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There is no RPCCallPreferences case, so that kind returns null for this response.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CSLoadableDataContractAttr:                // all classes should have an IMWSDataContract attribute
                return new IMWSDataContract();
                case AttributeEnum.SerializableAttr:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                return new XmlRootAttribute("Api_GetSnapDRReplicationResp"){Namespace="",  IsNullable=false};
            }
            return null;
        }


        #endregion
    }
}
