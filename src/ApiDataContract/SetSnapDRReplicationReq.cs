/*
 * Carries a request holding an optional list of SnapDRReplicationInfo entries and an optional
 * virtual app entity, each paired with a flag raised by its setter. It implements the same
 * id-keyed CSMessageBase protocol as the other message classes, switching on the id's last digit
 * and then on the full id. siteInfo and vApp use the same ids (3783829 and 3581387) as the
 * same-named fields in GetSnapDRReplicationResp and GetSnapDRReplicationReq. getElementInstance
 * builds an item only for siteInfo, and getClassAttribute ties the request to the stored procedure
 * AppSetSnapDRReplicationInfo.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_SetSnapDRReplicationReq",Namespace="",IsNullable=false)]
    [Serializable]  // DO NOT REMOVE [Serializable]!
    [DataContract]
    public class SetSnapDRReplicationReq : CSMessageBase
    {
        /// <summary>
        /// Starts null. getFieldValue returns a new empty list and false until a non-null list is
        /// assigned.
        /// </summary>
        private List<SnapDRReplicationInfo> siteInfoField;
        //     true if the element siteInfo is set in this message, false otherwise.
        public bool siteInfoFieldSpecified = false;

        /// <summary>
        /// Starts null. getFieldValue then hands out a new VirtualAppEntity and reports false.
        /// </summary>
        private CvEntitiesDataContract.VirtualAppEntity vAppField;
        //     true if the element vApp is set in this message, false otherwise.
        public bool vAppFieldSpecified = false;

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
                // Setting null also marks the field as set, yet getFieldValue still returns an
                // empty list and false in that case.
                this.siteInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors siteInfoFieldSpecified. The empty setter ignores writes.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.VirtualAppEntity vApp
        {
            get
            {
                return this.vAppField;
            }
            set
            {
                this.vAppField = value;
                // Any assignment, null included, raises the flag.
                this.vAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors vAppFieldSpecified; writes are discarded.
        /// </summary>
        public bool isvAppSet
        {
            get
            {
                return this.vAppFieldSpecified;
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
            return new XmlManagedMsg.Cdef("SetSnapDRReplicationReq", "ApiDataContract", (Int32)1981495436);
        }

        /// <summary>
        /// Returns the matching field together with its flag. A null field is replaced by a new
        /// empty object with a false result, and an unknown id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3581387 % 10 is 7 and 3783829 % 10 is 9, so each field has its own outer case.
            int i = fieldId % 10;    // find the field by fieldId
            switch (i)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3581387:
                        if (this.vApp == null)
                        {
                            fieldValue = new VirtualAppEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = vApp;
                            return vAppFieldSpecified;
                        }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                        // A non-null list is handed over as the same reference, not a new list.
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
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each write raises the matching flag. A wrong
        /// type makes the cast throw InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;    // find the field by fieldId
            switch (i)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3581387:
                        vApp = (CvEntitiesDataContract.VirtualAppEntity)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                        siteInfo = (List<SnapDRReplicationInfo>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only siteInfo's id yields a new SnapDRReplicationInfo, created fresh on each call. vApp
        /// and unknown ids give null.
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
                case "siteInfo":
                    return 3783829;
                case "vApp":
                    return 3581387;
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
                case 7:
                    switch (fieldId)
                    {
                        case 3581387:
                        return new XmlManagedMsg.Fdef( "vApp", PrimitiveType.OtComplex, 3581387, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3783829:
                        return new XmlManagedMsg.Fdef( "siteInfo", PrimitiveType.OtComplex, 3783829, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists siteInfo then vApp, in declaration order. Each entry must equal what getFieldDef
        /// returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();

            fdefs.Add( new XmlManagedMsg.Fdef( "siteInfo", PrimitiveType.OtComplex, 3783829, true, false));
            fdefs.Add( new XmlManagedMsg.Fdef( "vApp", PrimitiveType.OtComplex, 3581387, false, false));

            return fdefs;
        }

        /// <summary>
        /// A kind the field does not carry, such as ListAttr for vApp, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;    // find the field by fieldId
            switch (i)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 3581387:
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
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes by kind. Any kind without a case returns null.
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
                return new XmlRootAttribute("Api_SetSnapDRReplicationReq"){Namespace="",  IsNullable=false};
                case AttributeEnum.RPCCallPreferences:          // RPC preferences for lx product. Used by cli.
                // GetSnapDRReplicationReq answers this kind with AppGetSnapDRReplicationInfo,
                // while this request answers with AppSetSnapDRReplicationInfo.
                return new StoredProcedureAttribute{ name="AppSetSnapDRReplicationInfo"};
            }
            return null;
        }


        #endregion
    }
}
