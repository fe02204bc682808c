/*
 * Carries the optional fields of a request: a property level, a virtual app entity, a user entity
 * and a list of integer replication ids. Each field is paired with a public flag that its property
 * setter raises. Besides the XML and data-contract attributes on the properties, the class answers
 * the id-keyed protocol of CSMessageBase: getNameToFieldId turns a field name into an id, and that
 * id is then used to read, write, describe or fetch attributes for the field. Every id-keyed
 * method branches first on the id's last decimal digit and then matches the full id, so the ids
 * must agree across all methods and getAllFields. getClassAttribute supplies class-level metadata,
 * including a stored procedure name.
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
    /// <summary>
    /// The root element name here is repeated as a string in getClassAttribute. Changing one
    /// without the other makes attribute-based XML serialization and the id-based metadata
    /// disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetSnapDRReplicationReq",Namespace="",IsNullable=false)]
    [Serializable]  // DO NOT REMOVE [Serializable]!
    [DataContract]
    public class GetSnapDRReplicationReq : CSMessageBase
    {
        /// <summary>
        /// Its flag below starts false, so a fresh message reports this attribute as unset even
        /// though the field already holds its default value.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        //     true if the attribute propertyLevel is set in this message, false otherwise.
        public bool propertyLevelFieldSpecified = false;

        /// <summary>
        /// Starts null. getFieldValue then hands out a new empty VirtualAppEntity and reports
        /// false.
        /// </summary>
        private CvEntitiesDataContract.VirtualAppEntity vAppField;
        //     true if the element vApp is set in this message, false otherwise.
        public bool vAppFieldSpecified = false;

        /// <summary>
        /// Starts null. getFieldValue then hands out a new empty UserEntity and reports false.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        //     true if the element user is set in this message, false otherwise.
        public bool userFieldSpecified = false;

        /// <summary>
        /// Starts null. getFieldValue substitutes a new empty List&lt;Int32&gt; and reports false
        /// until a non-null list is assigned.
        /// </summary>
        private List<int> replicationIdField;
        //     true if the element replicationId is set in this message, false otherwise.
        public bool replicationIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                // Any assignment marks the field as set, including the default value. Nothing in
                // this class clears the flag again; only a direct write to the public field does.
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors propertyLevelFieldSpecified. The empty setter below discards any value, so
        /// writing this property never changes the flag.
        /// </summary>
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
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
                // Assigning null still raises the flag. getFieldValue nevertheless reports false
                // for a null vApp, because it checks the value before the flag.
                this.vAppFieldSpecified = true;
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Same rule as vApp: a null assignment sets the flag, but getFieldValue still
                // returns false while user is null.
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

        [System.Xml.Serialization.XmlElementAttribute("replicationId",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public List<int> replicationId
        {
            get
            {
                return this.replicationIdField;
            }
            set
            {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        public bool isreplicationIdSet
        {
            get
            {
                return this.replicationIdFieldSpecified;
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
            return new XmlManagedMsg.Cdef("GetSnapDRReplicationReq", "ApiDataContract", (Int32)1992821120);
        }

        /// <summary>
        /// Copies the field that matches fieldId into fieldValue and returns whether that field
        /// counts as set. An unknown id falls through to the final return false and leaves
        /// fieldValue as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 13192711 % 10 is 1, so replicationId lands in case 1. vApp (3581387) and
            // user (3599307) both end in 7, so they share case 7, and the inner switch tells them
            // apart. A negative id gives a negative remainder and matches no case.
            int i = fieldId % 10;    // find the field by fieldId
            switch (i)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13192711:
                        // A null list yields a new empty List<Int32> and false, so the caller
                        // always receives a non-null list. A non-null list is handed over as the
                        // same reference.
                        if (replicationId == null)
                        {
                            fieldValue = new List<Int32>();
                            return false;
                        }
                        else
                        {
                            fieldValue = replicationId;
                            // Returns the flag rather than a literal true. A caller that has
                            // cleared replicationIdFieldSpecified directly therefore gets the list
                            // together with a false result.
                            return replicationIdFieldSpecified;
                        }

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                        // Unlike the entity fields, there is no null check here. The value is
                        // passed along as it is, and the result depends only on the flag.
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3581387:
                        // A null vApp gives a freshly constructed VirtualAppEntity and false. The
                        // user case below follows the same pattern with UserEntity.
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

                        case 3599307:
                        if (this.user == null)
                        {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = user;
                            return userFieldSpecified;
                        }

                    }
                    break;
            }
            // Reached for ids ending in 1, 5 or 7 whose full value matches no inner case, and for
            // ids ending in any other digit.
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the property setters, so each write also raises the matching
        /// flag. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = fieldId % 10;    // find the field by fieldId
            switch (i)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13192711:
                        // The cast accepts a List<Int32> or null. Any other type throws
                        // InvalidCastException. A null value is stored and still marks the field
                        // as set.
                        replicationId = (List<Int32>)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                        // The cast throws InvalidCastException when fieldValue holds any type
                        // other than ListPropertyLevels.
                        propertyLevel = (ListPropertyLevels)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3581387:
                        vApp = (CvEntitiesDataContract.VirtualAppEntity)fieldValue;
                        break;
                        case 3599307:
                        // Writes through the user setter, so userFieldSpecified becomes true even
                        // when fieldValue is null.
                        user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, replicationId included. No field here is a list of complex
        /// items for which an element instance would be built.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id that the other methods switch on. Names are
        /// case-sensitive, so "User" matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertyLevel":
                    return 2828975;
                case "vApp":
                    return 3581387;
                case "user":
                    return 3599307;
                case "replicationId":
                    return 13192711;
            }
            // An unknown name yields 0. Since 0 % 10 is 0 and no method here has a case 0, passing
            // this result on reads nothing, writes nothing and describes nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the matching field on each call and returns null for an unknown
        /// id. Each definition must equal the entry for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;    // find the field by fieldId
            switch (i)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13192711:
                        // The fourth argument is true only for this field, the one list field in
                        // the class, matching the ListAttribute on its property.
                        return new XmlManagedMsg.Fdef( "replicationId", PrimitiveType.PrimitiveINT32, 13192711, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                        return new XmlManagedMsg.Fdef( "propertyLevel", PrimitiveType.OtEsxListPropertyLevels, 2828975, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3581387:
                        return new XmlManagedMsg.Fdef( "vApp", PrimitiveType.OtComplex, 3581387, false, false);
                        case 3599307:
                        return new XmlManagedMsg.Fdef( "user", PrimitiveType.OtComplex, 3599307, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists every field in declaration order: propertyLevel, vApp, user, replicationId. Each
        /// entry must repeat exactly what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();

            fdefs.Add( new XmlManagedMsg.Fdef( "propertyLevel", PrimitiveType.OtEsxListPropertyLevels, 2828975, false, true));
            fdefs.Add( new XmlManagedMsg.Fdef( "vApp", PrimitiveType.OtComplex, 3581387, false, false));
            fdefs.Add( new XmlManagedMsg.Fdef( "user", PrimitiveType.OtComplex, 3599307, false, false));
            fdefs.Add( new XmlManagedMsg.Fdef( "replicationId", PrimitiveType.PrimitiveINT32, 13192711, true, false));

            return fdefs;
        }

        /// <summary>
        /// Recreates the attribute a field carries in source, selected by kind. A kind the field
        /// does not carry, such as ListAttr for vApp, breaks out of the inner switch and ends at
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = fieldId % 10;    // find the field by fieldId
            switch (i)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13192711:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttr:           // type is XmlElementAttribute
                            return new XmlElementAttribute("replicationId"){ Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttr:                 // field is a list
                            // The element type name "int" matches the ListAttribute on the
                            // replicationId property.
                            return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.CSLoadableDataMemberAttr:        // it has to have all applicable DataMember attributes
                            return new IMWSDataMember();
                        }
                        break;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2828975:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttr:           // type is XmlAttributeAttribute
                            // propertyLevel answers XmlAttributeAttr instead of XmlElementAttr,
                            // matching the XmlAttribute on its property. Asking it for
                            // XmlElementAttr therefore returns null.
                            return new XmlAttributeAttribute();
                            case AttributeEnum.CSLoadableDataMemberAttr:        // it has to have all applicable DataMember attributes
                            return new IMWSDataMember();
                        }
                        break;

                    }
                    break;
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
                        case 3599307:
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
            // Also reached for ids that match no field.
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
                return new XmlRootAttribute("Api_GetSnapDRReplicationReq"){Namespace="",  IsNullable=false};
                case AttributeEnum.RPCCallPreferences:          // RPC preferences for lx product. Used by cli.
                // The request classes answer this kind and GetSnapDRReplicationResp does not. Here
                // it ties this request to AppGetSnapDRReplicationInfo.
                return new StoredProcedureAttribute{ name="AppGetSnapDRReplicationInfo"};
            }
            return null;
        }


        #endregion
    }

}
