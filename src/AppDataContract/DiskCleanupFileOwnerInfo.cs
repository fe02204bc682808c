/*
 * Defines a message that holds a list of OwnerInfo entries under the XML root
 * App_DiskCleanupFileOwnerInfo, and lets the CSMessageBase machinery reach that list by numeric
 * field id instead of by reflection. A caller maps the name "OwnerInfo" to its id with
 * getNameToFieldId, then reads or writes the list through getFieldValue and setFieldValue, or
 * describes it through getFieldDef, getAllFields and the attribute getters. Every id-keyed method
 * first switches on the id's last digit and then checks the full id. Any write to the property,
 * direct or by id, sets OwnerInfoFieldSpecified, which getFieldValue and isOwnerInfoSet report
 * back.
 */
namespace AppDataContract 
{

    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiskCleanupFileOwnerInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskCleanupFileOwnerInfo : CSMessageBase
    {
        public DiskCleanupFileOwnerInfo()
        {
        }

        /// <summary>
        /// Backing list for OwnerInfo. It stays null until something assigns it, because the
        /// constructor creates no default list.
        /// </summary>
        private List<OwnerInfo> OwnerInfoField;

        [System.Xml.Serialization.XmlElementAttribute("OwnerInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OwnerInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<OwnerInfo> OwnerInfo
        {
            get
            {
                return OwnerInfoField;
            }
            set
            {
                // Setting the flag here means it records that an assignment happened, not that a
                // list exists. Assigning null still marks the field as specified.
                OwnerInfoField = value;
                OwnerInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML output. Because it is a public field, code can
        /// set or clear it without going through the property setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OwnerInfoFieldSpecified = false;

        /// <summary>
        /// Reports OwnerInfoFieldSpecified. The setter is empty, so assigning to this property has
        /// no effect.
        /// </summary>
        public bool isOwnerInfoSet
        {
            get
            {
                return this.OwnerInfoFieldSpecified;
            }
            set
            {

            }
        }

        #region Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiskCleanupFileOwnerInfo", "AppDataContract", 512231678);
        }

        /// <summary>
        /// 8018401 % 10 is 1, so that id reaches case 1. Any other id, including another one ending
        /// in 1, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8018401))
                    {
                        // When the list is null, the caller gets a new empty list and false. So
                        // fieldValue is never null for this id, and the false still shows that
                        // nothing usable was set.
                        if (this.OwnerInfo == null)
                        {
                            fieldValue = new List<OwnerInfo>();
                            return false;
                        }
                        fieldValue = this.OwnerInfo;
                        return this.OwnerInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8018401))
                    {
                        // The cast throws InvalidCastException for anything other than a
                        // List<OwnerInfo>. A null value passes the cast and sets the specified
                        // flag through the property.
                        this.OwnerInfo = ((List<OwnerInfo>)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// For the list's id, returns a new OwnerInfo, the list's element type. For every other id
        /// it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8018401))
                    {
                        return ((OwnerInfo)(new OwnerInfo()));
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown or null name returns 0, and no id-keyed
        /// method in this class accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "OwnerInfo":
                    return 8018401;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8018401))
                    {
                        return new XmlManagedMsg.Fdef("OwnerInfo", XmlManagedMsg.PrimitiveType.MessageType, 8018401, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Only this field's description is passed true as the fourth argument; the
            // single-object fields in the sibling messages pass false.
            fieldDefList.Add(new XmlManagedMsg.Fdef("OwnerInfo", XmlManagedMsg.PrimitiveType.MessageType, 8018401, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns a new attribute instance on each call. It returns null for an unknown id or for
        /// an attribute kind the field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 8018401))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("OwnerInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.OwnerInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with a root name matching the XmlRoot
        /// declared on the class. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiskCleanupFileOwnerInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
