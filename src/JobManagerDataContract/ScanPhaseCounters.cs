using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// Scan-phase folder and file counts, sent as 64-bit XML attributes; each is flagged as
    /// specified once it is assigned.
    /// </summary>
    [Serializable()]
    [XmlRoot("JobManager_ScanPhaseCounters", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ScanPhaseCounters : CSMessageBase
    {


        private long scannedFoldersField;


        private long scannedFilesField;

        /// <summary>
        /// Setting this to 0 still marks it as specified, so a sent zero can be told apart from a
        /// count that was never set.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long scannedFolders
        {
            get
            {
                return this.scannedFoldersField;
            }
            set
            {
                this.scannedFoldersField = value;
                this.scannedFoldersFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of the flag; the empty setter discards assignments.
        /// </summary>
        public bool isscannedFoldersSet
        {
            get { return this.scannedFoldersFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public long scannedFiles
        {
            get
            {
                return this.scannedFilesField;
            }
            set
            {
                this.scannedFilesField = value;
                this.scannedFilesFieldSpecified = true;
            }
        }


        public bool isscannedFilesSet
        {
            get { return this.scannedFilesFieldSpecified; }
            set { }
        }

        // This routine returns class information which is used for XML translation and other messaging infrastructure functions
        // This routine was generated because in the .xsd file the "generateIMSupportFunctions" attribute
        // was set to "true"
        // (Although it is unlikely that you need to touch the code in this routine, you can customize
        // this routine by modifying the "/msgsrc/smMessaging/csGenXML/customCSCodeTemplate.txt" file)
        public override Cdef getClassDef()
        {
            // The number passed to Cdef identifies this message type and must match the other
            // side.
            return new Cdef("ScanPhaseCounters", "JobManagerDataContract", 358353141);
        }

        //Returns an object's field value/specified given the fieldId.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // scannedFiles ends in 1 and scannedFolders in 7, so each has a case of its own;
            // unknown ids return false.
            switch (fieldId % 10)
            {
                case 1: // scannedFiles
                    if (fieldId == 12651111)
                    {
                        fieldValue = this.scannedFiles;
                        return (scannedFilesFieldSpecified);
                    }
                    break;
                case 7: // scannedFolders
                    if (fieldId == 14976437)
                    {
                        fieldValue = this.scannedFolders;
                        return (scannedFoldersFieldSpecified);
                    }
                    break;
            }

            return false;
        } //getFieldValue

        //Sets an object's field value/specified given the fieldId.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // scannedFiles
                    if (fieldId == 12651111)
                    {
                        // Unboxing needs exactly a boxed long; a boxed int throws an
                        // InvalidCastException.
                        this.scannedFiles = (long)fieldValue;
                        break;
                    }
                    break;
                case 7: // scannedFolders
                    if (fieldId == 14976437)
                    {
                        this.scannedFolders = (long)fieldValue;
                        break;
                    }
                    break;
            }
        } //setFieldValue

        // get object for a particular list aggregate data type
        public override Object getElementInstance(int fieldId)
        {
            // There are no list fields here, so this always returns null.
            switch (fieldId % 10)
            {
            }

            return null;
        } // getElementInstance

        // Given a fieldName, return fieldId.  A zero is returned if name not found.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scannedFolders":
                    ;
                    return 14976437;
                case "scannedFiles":
                    ;
                    return 12651111;
            }

            return 0;
        } // getNameToFieldId

        // This routine returns information about a member of this class which is used for XML Trans, .NET Reflection information, and other messaging infrastructure functions.
        // This routine was generated because in the .xsd file the "generateIMSupportFunctions" attribute
        // was set to "true"
        // (Although it is unlikely that you need to touch the code in this routine, you can customize this routine by modifying the "/msgsrc/smMessaging/csGenXML/customCSCodeTemplate.txt" file)
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // scannedFiles
                    if (fieldId == 12651111)
                    {
                        // LONGLONG matches the 64-bit long members; changing the property type
                        // needs this and getAllFields changed together.
                        return new XmlManagedMsg.Fdef("scannedFiles", PrimitiveType.LONGLONG, 12651111, false, false);
                    }
                    break;
                case 7: // scannedFolders
                    if (fieldId == 14976437)
                    {
                        return new XmlManagedMsg.Fdef("scannedFolders", PrimitiveType.LONGLONG, 14976437, false, false);
                    }
                    break;
            }

            return null;
        } //getFieldDef

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> q = new System.Collections.Generic.List<Fdef>();
            // The order follows the declaration order, folders before files, unlike the numeric
            // dispatch above.
            q.Add(new XmlManagedMsg.Fdef("scannedFolders", PrimitiveType.LONGLONG, 14976437, false, false));
            q.Add(new XmlManagedMsg.Fdef("scannedFiles", PrimitiveType.LONGLONG, 12651111, false, false));

            return q;
        }

        // This routine returns Custam Attributes to be used by .NET classes
        // This routine was generated because in the .xsd file the "generateIMSupportFunctions" attribute
        // was set to "true"
        // (Although it is unlikely that you need to touch the code in this routine, you can customize
        // this routine by modifying the "/msgsrc/smMessaging/csGenXML/customCSCodeTemplate.txt" file)
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // scannedFiles
                    if (fieldId == 12651111)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: // scannedFolders
                    if (fieldId == 14976437)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        } //getFieldAttribute

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IM_WS_DATACONTRACT:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_ScanPhaseCounters") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        // Indicates if the value of the field in this class is to be transmitted. Normaly, fields which are not assigned are not transmitted 
        // (to take up space).  But if the recipient program is expecting to see the field (with their language-specific default value), the 
        // sender will want to set this property to indicate that this member is to be transmitted, even if not explicitly assigned,
        // so the recipiant will know to set this field to its default (see "message book" for default value) instead of using their own default value.
        public bool scannedFoldersFieldSpecified = false;

        public bool scannedFilesFieldSpecified = false;
        
    } // class ScanPhaseCounters

} // namespace JobManagerDataContract
