/*
 * Defines a request message that carries six integer options and a list of ArchFile entries. The
 * values are exposed as ordinary properties for XML and data-contract serialization, and through
 * numeric field ids by overriding members of the base class. Each value has a paired public
 * Specified flag that starts false and turns true whenever that value's property setter runs; the
 * id-based getter returns the flag alongside the value. Every id-based method first branches on
 * fieldId % 10 and then compares the exact id. getNameToFieldId maps a member name to that id, and
 * getFieldDef, getAllFields and the attribute getters describe the same seven fields.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// The root element name MediaManager_ArchChunkByAFsReq, with an empty namespace and IsNullable
    /// false, must stay in step with the XmlRoot instance built in getClassAttribute, which repeats
    /// these values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkByAFsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchChunkByAFsReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for includeAgedData; it holds 0 until assigned, and 0 is also a legal
        /// assigned value, so only the matching Specified flag tells the two apart.
        /// </summary>
        private int includeAgedDataField;
        
        /// <summary>
        /// Starts false and is set true by the includeAgedData setter even when the value is 0, so
        /// it records that an assignment happened, not that the value is nonzero; getFieldValue
        /// returns it as its result.
        /// </summary>
        public bool includeAgedDataFieldSpecified = false;
        
        private int excludeSystemStateField;
        
        public bool excludeSystemStateFieldSpecified = false;
        
        private int copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified = false;
        
        /// <summary>
        /// Backing list for afList; it stays null until assigned, and getFieldValue substitutes an
        /// empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<MediaManagerDataContract.ArchFile> afListField;
        
        /// <summary>
        /// Set true by the afList setter even when that setter receives null, although
        /// getFieldValue still reports false while the list is null.
        /// </summary>
        public bool afListFieldSpecified = false;
        
        private int preferAccessibleField;
        
        public bool preferAccessibleFieldSpecified = false;
        
        private int remoteClientIdField;
        
        public bool remoteClientIdFieldSpecified = false;
        
        private int excludeInvalidAFField;
        
        public bool excludeInvalidAFFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element; getFieldAttribute hands out the same
        /// XmlAttribute and DataMember pair for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeAgedData {
            get {
                return this.includeAgedDataField;
            }
            set {
                this.includeAgedDataField = value;
                // Marking the flag inside the setter means every path that assigns the value,
                // including setFieldValue, records it as specified.
                this.includeAgedDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads includeAgedDataFieldSpecified; the flag changes only through the includeAgedData
        /// setter or by writing the public field directly, because this property's setter body
        /// stores nothing.
        /// </summary>
        public bool isincludeAgedDataSet {
            get {
                return this.includeAgedDataFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int excludeSystemState {
            get {
                return this.excludeSystemStateField;
            }
            set {
                this.excludeSystemStateField = value;
                this.excludeSystemStateFieldSpecified = true;
            }
        }
        
        public bool isexcludeSystemStateSet {
            get {
                return this.excludeSystemStateFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Written as repeated afList elements without namespace qualification rather than as an
        /// attribute, unlike the six integer options; the List attribute names the element type of
        /// the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ArchFile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaManagerDataContract.ArchFile> afList {
            get {
                return this.afListField;
            }
            set {
                this.afListField = value;
                this.afListFieldSpecified = true;
            }
        }
        
        public bool isafListSet {
            get {
                return this.afListFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int preferAccessible {
            get {
                return this.preferAccessibleField;
            }
            set {
                this.preferAccessibleField = value;
                this.preferAccessibleFieldSpecified = true;
            }
        }
        
        public bool ispreferAccessibleSet {
            get {
                return this.preferAccessibleFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int remoteClientId {
            get {
                return this.remoteClientIdField;
            }
            set {
                this.remoteClientIdField = value;
                this.remoteClientIdFieldSpecified = true;
            }
        }
        
        public bool isremoteClientIdSet {
            get {
                return this.remoteClientIdFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int excludeInvalidAF {
            get {
                return this.excludeInvalidAFField;
            }
            set {
                this.excludeInvalidAFField = value;
                this.excludeInvalidAFFieldSpecified = true;
            }
        }
        
        public bool isexcludeInvalidAFSet {
            get {
                return this.excludeInvalidAFFieldSpecified;
            }
            set {

            }
        }

        #region XmlManagedMsgBase Members

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchChunkByAFsReq", "MediaManagerDataContract", 168380574);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit of the id selects a bucket, and the exact comparison inside
            // the bucket picks the member. For example, 15914470 % 10 is 0 and 15167831 % 10 is 1.
            // Ids whose last digit is 3, 6, 7, 8 or 9 reach no case and fall to the final return
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    // Bucket 0 holds two fields, 15914470 and 16748450, so the exact comparison is
                    // needed to tell them apart.
                    if (fieldId == 15914470)
                    {
                        fieldValue = preferAccessible;
                        return preferAccessibleFieldSpecified;
                    }
                    else if (fieldId == 16748450)
                    {
                        fieldValue = excludeInvalidAF;
                        return excludeInvalidAFFieldSpecified;
                    }

                    // A matching last digit with an unknown id returns false and leaves fieldValue
                    // as the caller passed it.
                    return false;
                case 1:
                    if (fieldId == 15167831)
                    {
                        fieldValue = includeAgedData;
                        return includeAgedDataFieldSpecified;
                    }
                    else if (fieldId == 12336991)
                    {
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 648552)
                    {
                        fieldValue = excludeSystemState;
                        return excludeSystemStateFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 8973484)
                    {
                        fieldValue = remoteClientId;
                        return remoteClientIdFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 4691555)
                    {
                        // When the list is null, the caller still gets a usable empty list but a
                        // false result, even if afListFieldSpecified was set by assigning null.
                        if (afList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.ArchFile>();
                            return false;
                        }
                        else
                        {
                            fieldValue = afList;
                            // A non-null list is returned by reference, so changes the caller
                            // makes to it change this message's list.
                            return afListFieldSpecified;
                        }
                    }

                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each assignment goes through the public property, so the matching Specified flag
            // becomes true. An id that matches no member is ignored without an error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15914470)
                    {
                        // The value must be a boxed int: any other type throws
                        // InvalidCastException, and null throws NullReferenceException on
                        // unboxing.
                        preferAccessible = (int)fieldValue;
                    }
                    else if (fieldId == 16748450)
                    {
                        excludeInvalidAF = (int)fieldValue;
                    }

                    break;
                case 1:
                    if (fieldId == 15167831)
                    {
                        includeAgedData = (int)fieldValue;
                    }
                    else if (fieldId == 12336991)
                    {
                        copyPrecedence = (int)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 648552)
                    {
                        excludeSystemState = (int)fieldValue;
                    }

                    break;
                case 4:
                    if (fieldId == 8973484)
                    {
                        remoteClientId = (int)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 4691555)
                    {
                        // The object must be a List of ArchFile or null. A null value is stored as
                        // null, but it still marks afList as specified.
                        afList = (System.Collections.Generic.List<MediaManagerDataContract.ArchFile>) fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so only id 4691555 (last digit 5) yields a new
        /// ArchFile on each call. Every other id yields null, including the six integer ids.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4691555)
                    {
                        return new MediaManagerDataContract.ArchFile();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id used by the other methods. Matching is exact and
        /// case-sensitive, so "AfList" is not found.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "includeAgedData":
                    return 15167831;
                case "excludeSystemState":
                    return 648552;
                case "copyPrecedence":
                    return 12336991;
                case "afList":
                    return 4691555;
                case "preferAccessible":
                    return 15914470;
                case "remoteClientId":
                    return 8973484;
                case "excludeInvalidAF":
                    return 16748450;
                default:
                    // An unknown name gives 0. Passed on to the other methods, 0 % 10 lands in
                    // bucket 0, matches neither id there, and so yields false, null or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for each call from the name, primitive type and id. The fourth
        /// argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15914470)
                    {
                        return new XmlManagedMsg.Fdef("preferAccessible", XmlManagedMsg.PrimitiveType.INT, 15914470, false, false);
                    }
                    else if (fieldId == 16748450)
                    {
                        return new XmlManagedMsg.Fdef("excludeInvalidAF", XmlManagedMsg.PrimitiveType.INT, 16748450, false, false);
                    }

                    return null;
                case 1:
                    if (fieldId == 15167831)
                    {
                        return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.INT, 15167831, false, false);
                    }
                    else if (fieldId == 12336991)
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 648552)
                    {
                        return new XmlManagedMsg.Fdef("excludeSystemState", XmlManagedMsg.PrimitiveType.INT, 648552, false, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 8973484)
                    {
                        return new XmlManagedMsg.Fdef("remoteClientId", XmlManagedMsg.PrimitiveType.INT, 8973484, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 4691555)
                    {
                        // The list field is the only one typed ARRAY, and the only one with true
                        // as the fourth argument; the six others are INT with false.
                        return new XmlManagedMsg.Fdef("afList", XmlManagedMsg.PrimitiveType.ARRAY, 4691555, true, false);
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of seven descriptors on each call, with the six integer fields first
        /// and afList last. These must match getFieldDef entry for entry if a field is added or
        /// renamed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFds.Add(new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.INT, 15167831, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("excludeSystemState", XmlManagedMsg.PrimitiveType.INT, 648552, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("preferAccessible", XmlManagedMsg.PrimitiveType.INT, 15914470, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("remoteClientId", XmlManagedMsg.PrimitiveType.INT, 8973484, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("excludeInvalidAF", XmlManagedMsg.PrimitiveType.INT, 16748450, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("afList", XmlManagedMsg.PrimitiveType.ARRAY, 4691555, true, false));
            return allFds;
        }

        /// <summary>
        /// Returns a new attribute instance matching the requested kind for the given field. The
        /// integer fields answer only XmlAttribute and DataMember, while afList answers XmlElement,
        /// List and DataMember; any other combination yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15914470)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 16748450)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached only when the id ends in 0 but matches neither known id, because
                    // each inner switch returns in all of its cases.
                    break;
                case 1:
                    if (fieldId == 15167831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 648552)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8973484)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 4691555)
                    {
                        switch (attributeName)
                        {
                            // The element name and unqualified form repeat the XmlElement
                            // attribute placed on the afList property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("afList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFile");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Describes the class itself. DataContract, Serializable and XmlRoot each yield a new
        /// instance, and any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // The data-contract kind is answered with the framework's own IMWSDataContract
                    // type, not the System DataContractAttribute placed on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and settings mirror the XmlRoot attribute on the class
                    // declaration, so both places must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchChunkByAFsReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        #endregion
    }
}
