/*
 * Describes one tablespace by name, created and deleted times, and maximum and free data sizes,
 * plus a list of OracleDataFile entries. Each field is reachable through a typed property, whose
 * setter raises a public Specified flag, or by numeric id through getFieldValue and setFieldValue.
 * The four scalar fields it shares with OracleDataFile use the same ids and types there. name
 * shares case 7 of every id switch with createdTime and freeDBDataSize.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The App_OracleTableSpaceInfo root name applies only when this object is serialized on its
    /// own. Inside OracleInstanceInfo, each entry is written under the oracleTableSpaceInfo element
    /// name set on that list property.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_OracleTableSpaceInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleTableSpaceInfo : CSMessageBase
    {
        
        /// <summary>
        /// Starts null. getFieldValue substitutes an empty list while it is null, and
        /// getElementInstance supplies new OracleDataFile items for this field's id.
        /// </summary>
        private System.Collections.Generic.List<OracleDataFile> oracleDataFileField;
        
        /// <summary>
        /// The scalar backing fields start at null or 0, and the getters and getFieldValue return
        /// those values until something is assigned. Only the matching flag tells an assigned 0
        /// from a default.
        /// </summary>
        private string nameField;
        
        private ulong createdTimeField;
        
        private ulong deletedTimeField;
        
        private int maxDBDataSizeField;
        
        private int freeDBDataSizeField;

        /// <summary>
        /// Each data file is written as a repeated oracleDataFile child element with no wrapper.
        /// The setter keeps the caller's list reference, so later edits to that list are seen here,
        /// and assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oracleDataFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OracleDataFile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OracleDataFile> oracleDataFile
        {
            get
            {
                return this.oracleDataFileField;
            }
            set
            {
                this.oracleDataFileField = value;
                this.oracleDataFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The empty setter ignores writes, so clearing the flag needs
        /// oracleDataFileFieldSpecified = false.
        /// </summary>
        public bool isoracleDataFileSet
        {
            get
            {
                return this.oracleDataFileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Any string, including null or empty, is stored and marks
        /// the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses the same unsigned type and the same field id, 13406677, as createdTime in
        /// OracleDataFile.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong deletedTime
        {
            get
            {
                return this.deletedTimeField;
            }
            set
            {
                this.deletedTimeField = value;
                this.deletedTimeFieldSpecified = true;
            }
        }
        
        public bool isdeletedTimeSet
        {
            get
            {
                return this.deletedTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Signed 32-bit and stored as given. Nothing here relates it to freeDBDataSize or to the
        /// sizes in the oracleDataFile list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDBDataSize
        {
            get
            {
                return this.maxDBDataSizeField;
            }
            set
            {
                this.maxDBDataSizeField = value;
                this.maxDBDataSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxDBDataSizeSet
        {
            get
            {
                return this.maxDBDataSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int freeDBDataSize
        {
            get
            {
                return this.freeDBDataSizeField;
            }
            set
            {
                this.freeDBDataSizeField = value;
                this.freeDBDataSizeFieldSpecified = true;
            }
        }
        
        public bool isfreeDBDataSizeSet
        {
            get
            {
                return this.freeDBDataSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Six public flags, one per field, all false at construction. Each is raised here only by
        /// its property setter, and the by-id getter returns it as the presence result.
        /// </summary>
        public bool oracleDataFileFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool createdTimeFieldSpecified = false;

        public bool deletedTimeFieldSpecified = false;

        public bool maxDBDataSizeFieldSpecified = false;

        public bool freeDBDataSizeFieldSpecified = false;

        /// <summary>
        /// Name, namespace and a fixed number for this class; the number is not computed here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new  XmlManagedMsg.Cdef("OracleTableSpaceInfo", "AppDataContract", 508996580);
        }

        /// <summary>
        /// Dispatch on id % 10 uses cases 0, 4, 5 and 7. For example, 11958244 % 10 = 4 reaches the
        /// list. name, createdTime and freeDBDataSize all end in 7 and are told apart by exact
        /// comparison, in that order.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5915270)
                    {
                        // deletedTime
                        fieldValue = deletedTime;

                        return deletedTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11958244)
                    {
                        // oracleDataFile
                        if (oracleDataFile == null) {
                            // A null list is reported as a new empty list with false, even if the
                            // flag is true after assigning null, so callers never get null for
                            // this field through this method.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.OracleDataFile>();
                            return false;
                        }
                        // The stored list itself is handed out, so any change a caller makes to it
                        // alters this object.
                        fieldValue = oracleDataFile;

                        return oracleDataFileFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 15771085)
                    {
                        // maxDBDataSize
                        fieldValue = maxDBDataSize;

                        return maxDBDataSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // name
                        fieldValue = name;

                        return nameFieldSpecified;
                    }
                    if (fieldId == 13406677)
                    {
                        // createdTime
                        fieldValue = createdTime;

                        return createdTimeFieldSpecified;
                    }
                    if (fieldId == 11234517)
                    {
                        // freeDBDataSize
                        fieldValue = freeDBDataSize;

                        return freeDBDataSizeFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including any whose last digit is 1, 2, 3, 6, 8 or 9, return false and
            // leave fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Unboxes to the exact field type, so the boxed value must match: a boxed long for
        /// maxDBDataSize, or null for any numeric field, throws. Assignments run through the
        /// properties and so raise the flags; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5915270)
                    {
                        // deletedTime
                        deletedTime = (System.UInt64)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11958244)
                    {
                        // oracleDataFile
                        oracleDataFile = (System.Collections.Generic.List<AppDataContract.OracleDataFile>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15771085)
                    {
                        // maxDBDataSize
                        maxDBDataSize = (System.Int32)fieldValue;
                    }
                    break;
                // An else-if chain, so at most one of the three fields sharing the last digit 7 is
                // written per call.
                case 7:
                    if (fieldId == 3373707)
                    {
                        // name
                        name = (string)fieldValue;
                    }
                    else if (fieldId == 13406677)
                    {
                        // createdTime
                        createdTime = (System.UInt64)fieldValue;
                    }
                    else if (fieldId == 11234517)
                    {
                        // freeDBDataSize
                        freeDBDataSize = (System.Int32)fieldValue;
                    }
                    break;
#pragma warning disable 642
            }
#pragma warning restore 642
        }

        /// <summary>
        /// Returns a new OracleDataFile for the list id only; every other id, including the scalar
        /// ones, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11958244)
                    {
                        // oracleDataFile
                        return new AppDataContract.OracleDataFile();
                    }
                    break;
#pragma warning disable 642
            }
#pragma warning restore 642
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else yields 0, an id that none of this class's
        /// lookups match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "oracleDataFile":
                    // 11958244
                    return (int)(11958244U);
                case "name":
                    // 3373707
                    return (int)(3373707U);
                case "createdTime":
                    // 13406677
                    return (int)(13406677U);
                case "deletedTime":
                    // 5915270
                    return (int)(5915270U);
                case "maxDBDataSize":
                    // 15771085
                    return (int)(15771085U);
                case "freeDBDataSize":
                    // 11234517
                    return (int)(11234517U);
#pragma warning disable 642
            }
#pragma warning restore 642
            return 0;
        }

        /// <summary>
        /// Only the list field passes CMESSAGE and true as the fourth argument. The scalar fields
        /// pass false for both trailing arguments, as in OracleDataFile.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5915270)
                    {
                        // deletedTime
                        return new XmlManagedMsg.Fdef("deletedTime",XmlManagedMsg.PrimitiveType.ULONG, 5915270, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11958244)
                    {
                        // oracleDataFile
                        return new XmlManagedMsg.Fdef("oracleDataFile",XmlManagedMsg.PrimitiveType.CMESSAGE, 11958244, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15771085)
                    {
                        // maxDBDataSize
                        return new XmlManagedMsg.Fdef("maxDBDataSize",XmlManagedMsg.PrimitiveType.INT, 15771085, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // name
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 13406677)
                    {
                        // createdTime
                        return new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.ULONG, 13406677, false, false);
                    }
                    if (fieldId == 11234517)
                    {
                        // freeDBDataSize
                        return new XmlManagedMsg.Fdef("freeDBDataSize",XmlManagedMsg.PrimitiveType.INT, 11234517, false, false);
                    }
                    break;
#pragma warning disable 642
            }
#pragma warning restore 642
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, with the five scalars in declaration order and the list
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arrFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            arrFdef.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            arrFdef.Add(new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.ULONG, 13406677, false, false));
            arrFdef.Add(new XmlManagedMsg.Fdef("deletedTime",XmlManagedMsg.PrimitiveType.ULONG, 5915270, false, false));
            arrFdef.Add(new XmlManagedMsg.Fdef("maxDBDataSize",XmlManagedMsg.PrimitiveType.INT, 15771085, false, false));
            arrFdef.Add(new XmlManagedMsg.Fdef("freeDBDataSize",XmlManagedMsg.PrimitiveType.INT, 11234517, false, false));
            arrFdef.Add(new XmlManagedMsg.Fdef("oracleDataFile",XmlManagedMsg.PrimitiveType.CMESSAGE, 11958244, true, false));
            return arrFdef;
        }

        /// <summary>
        /// Mirrors each property's attributes: XmlAttributeAttribute and DataMember for the
        /// scalars, and XmlElement, ListType and DataMember for the list. Within case 7, an
        /// unmatched kind for name falls through to the createdTime and freeDBDataSize tests, which
        /// fail for that id, so the result is null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5915270)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // deletedTime = XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // deletedTime = DataMember
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning disable 642
                        }
#pragma warning restore 642
                    }
                    break;
                case 4:
                    if (fieldId == 11958244)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // oracleDataFile = XmlElement
                                return new System.Xml.Serialization.XmlElementAttribute("oracleDataFile") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.ListType:
                                // oracleDataFile = ListType
                                return new XmlManagedMsg.ListAttribute("AppMsg.OracleDataFile");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // oracleDataFile = DataMember
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning disable 642
                        }
#pragma warning restore 642
                    }
                    break;
                case 5:
                    if (fieldId == 15771085)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // maxDBDataSize = XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // maxDBDataSize = DataMember
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning disable 642
                        }
#pragma warning restore 642
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // name = XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // name = DataMember
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning disable 642
                        }
#pragma warning restore 642
                    }
                    if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // createdTime = XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // createdTime = DataMember
                                return new XmlManagedMsg.IMWSDataMember();
#pragma warning disable 642
                        }
#pragma warning restore 642
                    }
                    if (fieldId == 11234517)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // freeDBDataSize = XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // freeDBDataSize = DataMember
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
        /// Returns a new attribute for DataContract, Serializable or XmlRoot, the last matching the
        /// class's App_OracleTableSpaceInfo root; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new  System.Xml.Serialization.XmlRootAttribute("App_OracleTableSpaceInfo") {Namespace="",IsNullable=false};
#pragma warning disable 642
            }
#pragma warning restore 642
            return null;
        }
    }
}
