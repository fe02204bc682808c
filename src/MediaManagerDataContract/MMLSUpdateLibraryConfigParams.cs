/*
 * Carries the parameters for updating a library configuration: a slotConfig string sent as an XML
 * attribute, a reserveStruct element and a driveConfig list of MMLSDriveMap entries, each with its
 * own mapping list and drive. Setters store the value and raise a public *FieldSpecified flag that
 * getFieldValue reports as "is set". The numeric-id overrides from CSMessageBase dispatch on id %
 * 10 and then the exact id. getNameToFieldId supplies those ids from property names, and
 * getElementInstance hands out blank MMLSDriveMap items so a reader can fill the list one entry at
 * a time.
 */
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    [XmlRootAttribute("MediaManager_MMLSUpdateLibraryConfigParams", Namespace = "", IsNullable = false)] 
    [DataContract]
    [Serializable]
    public class MMLSUpdateLibraryConfigParams : CSMessageBase
    {
        /// <summary>
        /// Backing fields start null and are filled only by the setters or setFieldValue.
        /// </summary>
        private string slotConfigField;
        private MMXMLReserveStruct reserveStructField;
        private List<MMLSDriveMap> driveConfigField;
        [XmlAttribute]
        [DataMember]
        public string slotConfig
        {
            set
            {
                // A null slotConfig is stored as is and still marks the field as specified.
                this.slotConfigField = value;
                this.slotConfigFieldSpecified = true;
            }
            get { return this.slotConfigField; }
        }
        /// <summary>
        /// The setter is empty, as for every is...Set property here: assignments are dropped and
        /// reads return the matching *FieldSpecified field.
        /// </summary>
        public bool isslotConfigSet
        {
            set
            { }
            get { return this.slotConfigFieldSpecified; }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MMXMLReserveStruct reserveStruct
        {
            set
            {
                this.reserveStructField = value;
                this.reserveStructFieldSpecified = true;
            }
            get { return this.reserveStructField; }
        }
        public bool isreserveStructSet
        {
            set
            { }
            get { return this.reserveStructFieldSpecified; }
        }
        [XmlElement("driveConfig",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MMLSDriveMap")]
        public List<MMLSDriveMap> driveConfig
        {
            // Assigning the list, even to null, marks driveConfig as specified; only a direct
            // write to driveConfigFieldSpecified clears it.
            set
            {
                this.driveConfigField = value;
                this.driveConfigFieldSpecified = true;
            }
            get { return this.driveConfigField; }
        }
        public bool isdriveConfigSet
        {
            set
            { }
            get { return this.driveConfigFieldSpecified; }
        }
        /// <summary>
        /// Flags start false, so a new instance reports all three fields as unset until a setter
        /// runs.
        /// </summary>
        public bool slotConfigFieldSpecified = false;
        public bool reserveStructFieldSpecified = false;
        public bool driveConfigFieldSpecified = false;
        /// <summary>
        /// Returns a fresh Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("MMLSUpdateLibraryConfigParams", "MediaManagerDataContract", 167772224);   
        }
        /// <summary>
        /// Returns the field through the ref argument and reports whether it is set. 7758560 % 10
        /// is 0, 7931825 % 10 is 5 and 6306156 % 10 is 6, so each outer case holds one exact id
        /// here. reserveStruct uses the same id, 7931825, as in MMLSDriveMap and
        /// MMLSReserveDriveResp. Unknown ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7758560:       // MediaManagerDataContract.MMLSUpdateLibraryConfigParams.slotConfig
                            // No substitute for null: a null slotConfig comes back as null, with
                            // true if it was set to null explicitly.
                            fieldValue=this.slotConfig;
                            return this.slotConfigFieldSpecified;
                            
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 7931825:       // MediaManagerDataContract.MMLSUpdateLibraryConfigParams.reserveStruct
                            // A null reserveStruct yields a new empty MMXMLReserveStruct and
                            // false; the new instance is not stored here.
                            if (this.reserveStruct == null)
                            {
                                fieldValue=new MMXMLReserveStruct();
                                return false;
                            }
                            fieldValue=this.reserveStruct;
                            return this.reserveStructFieldSpecified;
                            
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 6306156:       // MediaManagerDataContract.MMLSUpdateLibraryConfigParams.driveConfig
                            // A null list yields a new empty list and false, detached from this
                            // object, so adding to it does not change driveConfig.
                            if (this.driveConfig == null)
                            {
                                fieldValue=new List<MMLSDriveMap>();
                                return false;
                            }
                            fieldValue=this.driveConfig;
                            return this.driveConfigFieldSpecified;
                            
                        default: return false;
                    }
                default: return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so each accepted value also raises its flag. A
        /// value of the wrong type throws InvalidCastException, null is accepted, and unmatched ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7758560:       // MediaManagerDataContract.MMLSUpdateLibraryConfigParams.slotConfig
                            this.slotConfig=(string)fieldValue;
                            break;
                            
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7931825:       // MediaManagerDataContract.MMLSUpdateLibraryConfigParams.reserveStruct
                            this.reserveStruct=(MMXMLReserveStruct)fieldValue;
                            break;
                            
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6306156:       // MediaManagerDataContract.MMLSUpdateLibraryConfigParams.driveConfig
                            this.driveConfig=(List<MMLSDriveMap>)fieldValue;
                            break;
                            
                    }
                    break;
            }
            
        }
        /// <summary>
        /// Only driveConfig is a list, so id 6306156 gets a new MMLSDriveMap and every other id
        /// gets null. Each MMLSDriveMap answers getElementInstance for its own driveMap list, so
        /// nested lists can be filled level by level.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 6306156:       // MediaManagerDataContract.MMLSUpdateLibraryConfigParams.driveConfig
                            return (object) new MMLSDriveMap();
                            
                        default: return null;
                    }
                default: return null;
            }
            
            
        }
        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other string returns 0,
        /// which no id-based override recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "slotConfig": return 7758560;  //MediaManagerDataContract.MMLSUpdateLibraryConfigParams.slotConfig
                case "reserveStruct": return 7931825;  //MediaManagerDataContract.MMLSUpdateLibraryConfigParams.reserveStruct
                case "driveConfig": return 6306156;  //MediaManagerDataContract.MMLSUpdateLibraryConfigParams.driveConfig
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef per call; the type is CSString for slotConfig and CSComposite
        /// otherwise, and the fourth argument is true only for driveConfig, the list field. Unknown
        /// ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7758560: return new Fdef("slotConfig", PrimitiveType.CSString, 7758560, false, false);  //MediaManagerDataContract.MMLSUpdateLibraryConfigParams.slotConfig
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 7931825: return new Fdef("reserveStruct", PrimitiveType.CSComposite, 7931825, false, false);  //MediaManagerDataContract.MMLSUpdateLibraryConfigParams.reserveStruct
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 6306156: return new Fdef("driveConfig", PrimitiveType.CSComposite, 6306156, true, false);  //MediaManagerDataContract.MMLSUpdateLibraryConfigParams.driveConfig
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Creates a new list on every call in property order; its entries equal what getFieldDef
        /// returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = new List<Fdef>();
            retval.Add(new Fdef("slotConfig", PrimitiveType.CSString, 7758560, false, false));  //MediaManagerDataContract.MMLSUpdateLibraryConfigParams.slotConfig
            retval.Add(new Fdef("reserveStruct", PrimitiveType.CSComposite, 7931825, false, false));  //MediaManagerDataContract.MMLSUpdateLibraryConfigParams.reserveStruct
            retval.Add(new Fdef("driveConfig", PrimitiveType.CSComposite, 6306156, true, false));  //MediaManagerDataContract.MMLSUpdateLibraryConfigParams.driveConfig
            return retval;
        }
        /// <summary>
        /// Gives attribute instances matching each property's declaration, chosen by attributeName.
        /// slotConfig answers XmlAttribute, the composite fields answer an unqualified XmlElement,
        /// and every field answers DORMENODataMember; other kinds or unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7758560:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();  
                                case AttributeEnum.DORMENODataMember: return new DORMENODataMember();  
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7931825:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };  
                                case AttributeEnum.DORMENODataMember: return new DORMENODataMember();  
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6306156:
                            switch (attributeName)
                            {
                                // Only the list field passes an explicit element name and also
                                // answers ListAttribute, as declared on driveConfig.
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("driveConfig") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };  
                                case AttributeEnum.ListAttribute: return new ListAttribute("MediaManagerMsg.MMLSDriveMap");  
                                case AttributeEnum.DORMENODataMember: return new DORMENODataMember();  
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
            
        }
        /// <summary>
        /// Answers MiraTo, Serializable and XmlRoot; the XmlRoot repeats the class declaration's
        /// element name, empty namespace and IsNullable=false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.MiraTo: return new MiraTo();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("MediaManager_MMLSUpdateLibraryConfigParams") { Namespace = "", IsNullable = false };
                default: return null;
            }
            
        }
        
    }
}
