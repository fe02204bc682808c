/*
 * Message carrying an application id and a log file path, written as XML attributes of the root
 * element Indexing_AddIntoScanDB. Each value sits in a private backing field paired with a public
 * flag that the property setter raises, so a reader can tell an assigned value from the type
 * default. The CSMessageBase overrides expose the same two fields by numeric id. getNameToFieldId
 * turns a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * narrow on the id's last decimal digit and then compare the whole id.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [XmlRoot("Indexing_AddIntoScanDB", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AddIntoScanDB : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for appId; it reads 0 until the property setter runs.
        /// </summary>
        private int appIdField;
        
        /// <summary>
        /// Becomes true on any assignment through appId, including an assignment of 0, and no
        /// member of this class clears it. getFieldValue returns it, so a field never assigned
        /// reads as absent. It has no DataMember attribute, so it is not part of the data contract.
        /// </summary>
        public System.Boolean appIdFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Raising the flag here is what lets getFieldValue report the field; writing
                // appIdField directly would leave the flag false.
                appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of appIdFieldSpecified. Its setter discards the assigned value, so the
        /// flag only rises by assigning appId or by writing the public field.
        /// </summary>
        public System.Boolean isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds the path exactly as given. It is null until assigned, and assigning null still
        /// marks it specified.
        /// </summary>
        private string logFilePathField;
        
        public System.Boolean logFilePathFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public string logFilePath
        {
            get
            {
                return this.logFilePathField;
            }
            set
            {
                this.logFilePathField = value;
                logFilePathFieldSpecified = true;
            }
        }
        
        public System.Boolean islogFilePathSet
        {
            get
            {
                return this.logFilePathFieldSpecified;
            }
            set
            {
            }
        }

        #region Serialization Helper Methods
        /// <summary>
        /// Describes this message type by name, namespace and a fixed integer; a new Cdef is built
        /// on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "AddIntoScanDB", 
                "IndexingDataContract", 
                813112732);
        }

        /// <summary>
        /// fieldId % 10 picks a case (9142044 % 10 = 4, 14496549 % 10 = 9), and the full id must
        /// still match. On a match the current value is written to fieldValue even if it was never
        /// set, but the result is the specified flag, so callers must test the result before using
        /// fieldValue. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14496549)
                    {
                        fieldValue = logFilePath;
                        return logFilePathFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the matching flag.
        /// The Int32 cast unboxes, so it needs exactly a boxed int: a boxed long or a null for
        /// appId throws. A null string for logFilePath is accepted. Ids that match no field are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        appId = (System.Int32)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14496549)
                    {
                        logFilePath = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Inverse of the id constants used above. Matching is exact and case-sensitive, and an
        /// unknown or null name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appId":
                    return 9142044;
                case "logFilePath":
                    return 14496549;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef with the field's name, primitive type and id, or null when the id
        /// is neither of the two fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new Fdef(
                            "appId",
                            PrimitiveType.Int,
                            9142044,
                            false,
                            false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14496549)
                    {
                        return new Fdef(
                            "logFilePath",
                            PrimitiveType.String,
                            14496549,
                            false,
                            false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. The entries repeat the Fdef
        /// arguments in getFieldDef, so renumbering a field means changing it here, there and in
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            fieldDefs.Add(new Fdef(
                "appId",
                PrimitiveType.Int,
                9142044,
                false,
                false));
            fieldDefs.Add(new Fdef(
                "logFilePath",
                PrimitiveType.String,
                14496549,
                false,
                false));
            return fieldDefs;
        }

        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes on each property with a new instance
        /// per call. The DataMember request is answered with IMWSDataMember. Any other attribute
        /// name, or an unknown id, reaches the break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14496549)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the three attributes on the class declaration, so the XmlRoot name here must
        /// stay equal to the declared one. Other names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_AddIntoScanDB") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
