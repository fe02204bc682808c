/*
 * Describes a mount point, with a path string, a read-only flag, an int file-system id and a
 * file-system name, as a message derived from CSMessageBase whose four fields are all XML
 * attributes. Each property setter stores its value and sets a public Specified flag, which the
 * isXSet properties and getFieldValue report. The id-based methods switch on the last decimal
 * digit of the field id and then compare the full id. Two fields share digit 0 here, so that case
 * tests two ids in turn.
 */
#region Using Directives

using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace ElleRix
{
    /// <summary>
    /// getClassAttribute must return the same root name, empty namespace and non-nullable setting.
    /// </summary>
    [System.Serializable]
    [XmlRoot("QSMGui_NASMountPoint", Namespace = "", IsNullable = false)]
    [DataContract]
    public class NASMountPoint : CSMessageBase
    {
        /// <summary>
        /// The four fields start at their type defaults (null, false, 0), and only the Specified
        /// flags tell those apart from assigned values.
        /// </summary>
        private string mountPathField;
        private bool readOnlyField;
        private int renrilioFileSystemIdField;
        private string fileSystemNameField;

        [XmlAttribute]
        [DataMember]
        public string mountPath
        {
            get { return mountPathField; }
            set
            {
                mountPathField = value;
                mountPathFieldSpecified = true;
            }
        }

        public bool ismountPathSet
        {
            get { return mountPathFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public bool readOnly
        {
            get { return readOnlyField; }
            set
            {
                readOnlyField = value;
                // Setting readOnly to false still marks it set, so getFieldValue can return false
                // in fieldValue together with a true result.
                readOnlyFieldSpecified = true;
            }
        }

        public bool isreadOnlySet
        {
            get { return readOnlyFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int renrilioFileSystemId
        {
            get { return renrilioFileSystemIdField; }
            set
            {
                renrilioFileSystemIdField = value;
                renrilioFileSystemIdFieldSpecified = true;
            }
        }

        public bool isemcFileSystemIdSet
        {
            // Reports renrilioFileSystemIdFieldSpecified, and the empty setter discards any
            // assignment.
            get { return renrilioFileSystemIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string fileSystemName
        {
            get { return fileSystemNameField; }
            set
            {
                fileSystemNameField = value;
                fileSystemNameFieldSpecified = true;
            }
        }

        public bool isfileSystemNameSet
        {
            get { return fileSystemNameFieldSpecified; }
            set { }
        }

        //! Attribute Methods

        public override Cdef getClassDef()
        {
            // Pairs the type name and namespace with a fixed class id, which is returned as given.
            return new Cdef("NASMountPoint", "ElleRix", 268435698);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4731490 and 6871030 both end in 0, 3956702 ends in 2 and 11167137 ends in 7, so case
            // 0 must test two ids one after the other.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4731490)
                    {
                        fieldValue = readOnly;
                        return readOnlyFieldSpecified;
                    }
                    // Reached only when the digit is 0 but the id is not readOnly's. An id ending
                    // in 0 that matches neither reaches break.
                    if (fieldId == 6871030)
                    {
                        fieldValue = fileSystemName;
                        return fileSystemNameFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 3956702)
                    {
                        fieldValue = mountPath;
                        return mountPathFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 11167137)
                    {
                        fieldValue = renrilioFileSystemId;
                        return renrilioFileSystemIdFieldSpecified;
                    }
                    break;
            }
            // Unknown ids end here with fieldValue unchanged. For example, 0 from getNameToFieldId
            // gives 0 % 10 = 0, enters case 0, matches neither id and returns false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts need exact boxed types: bool for readOnly, string for the two text fields
            // and int for renrilioFileSystemId. A boxed long or short therefore throws rather than
            // converting.
            switch (fieldId % 10)
            {
                case 0:
                    // The else-if keeps the two digit-0 ids apart, and an id matching neither is
                    // ignored.
                    if (fieldId == 4731490)
                    {
                        readOnly = (bool)fieldValue;
                    }
                    else if (fieldId == 6871030)
                    {
                        fileSystemName = (string)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 3956702)
                    {
                        mountPath = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 11167137)
                    {
                        renrilioFileSystemId = (int)fieldValue;
                    }
                    break;
            }
        }
        //! Element Methods

        public override object getElementInstance(int fieldId)
        {
            // No field is a nested message, so every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        //! Sequenced Methods

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively, and an unknown name gives 0.
            switch (fieldName)
            {
                case "mountPath":
                    return 3956702;

                case "readOnly":
                    return 4731490;

                case "renrilioFileSystemId":
                    return 11167137;

                case "fileSystemName":
                    return 6871030;

            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Same two-step check for the shared digit 0 as in getFieldValue. Ids and
                    // types here must stay in step with getAllFields and getFieldAttribute.
                    if (fieldId == 4731490)
                    {
                        return new Fdef("readOnly", PrimitiveType.BOOL, 4731490, false, false);
                    }
                    if (fieldId == 6871030)
                    {
                        return new Fdef("fileSystemName", PrimitiveType.STRING, 6871030, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 3956702)
                    {
                        return new Fdef("mountPath", PrimitiveType.STRING, 3956702, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 11167137)
                    {
                        return new Fdef("renrilioFileSystemId", PrimitiveType.INT, 11167137, false, false);
                    }
                    break;
            }
            // Any id not matched above gets null.
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Order follows property declaration, not the digit order used by the switches, and a
            // new list is built on each call.
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("mountPath", PrimitiveType.STRING, 3956702, false, false));
            retList.Add(new Fdef("readOnly", PrimitiveType.BOOL, 4731490, false, false));
            retList.Add(new Fdef("renrilioFileSystemId", PrimitiveType.INT, 11167137, false, false));
            retList.Add(new Fdef("fileSystemName", PrimitiveType.STRING, 6871030, false, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All four fields answer only eXmlAttribute and eIMWSDataMember. Other kinds return
            // null from inside the matched branch.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4731490)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6871030)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 3956702)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 11167137)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    // Matches the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASMountPoint") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, initially false, set by the property setters and returned by getFieldValue
        /// and the isXSet properties.
        /// </summary>
        public bool mountPathFieldSpecified = false;
        public bool readOnlyFieldSpecified = false;
        public bool renrilioFileSystemIdFieldSpecified = false;
        public bool fileSystemNameFieldSpecified = false;
    }
}
