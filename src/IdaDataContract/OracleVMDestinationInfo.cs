/*
 * Holds four string values, destinationHypervisor, newName, repository and vmGuid, plus an
 * optional list of OracleVMDestinationInfoNic child messages, as a CSMessageBase message. The
 * strings travel as XML attributes and the list as repeated unqualified nics elements. Each setter
 * raises a public specified flag, which getFieldValue returns so callers can tell assigned values
 * from untouched ones. Field access by numeric id runs through getNameToFieldId, getFieldValue and
 * setFieldValue. getElementInstance supplies a blank nic object for list entries, and the def and
 * attribute methods describe fields and class. Lookups split on the id's last decimal digit, where
 * repository and vmGuid share digit 8.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// Root element Ida_OracleVMDestinationInfo with an empty namespace for XmlSerializer. Only the
    /// [DataMember] properties, not the flags or is*Set properties, form the data contract.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_OracleVMDestinationInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class OracleVMDestinationInfo : CSMessageBase
    {
        private string destinationHypervisorField;

        private string newNameField;

        /// <summary>
        /// Starts null, not empty. The nics getter returns null until a list is assigned, while
        /// getFieldValue hands out an empty list in that case.
        /// </summary>
        private List<OracleVMDestinationInfoNic> nicsField = null;

        private string repositoryField;

        private string vmGuidField;

        [XmlAttribute()]
        [DataMember()]
        public string destinationHypervisor
        {
            get
            {
                return this.destinationHypervisorField;
            }
            set
            {
                this.destinationHypervisorField = value;
                // Raised on every assignment, null included; nothing in this class lowers it.
                destinationHypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag can only change through
        /// destinationHypervisor or the public field itself.
        /// </summary>
        public bool isdestinationHypervisorSet
        {
            get { return this.destinationHypervisorFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write one nics element per item with
        /// no wrapping element. The setter stores the caller's list reference, so later changes to
        /// that list show through this object.
        /// </summary>
        [XmlElement("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.OracleVMDestinationInfoNic")]
        [DataMember()]
        public List<OracleVMDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                // Assigning null still marks nics as specified, but getFieldValue reports false
                // for a null list whatever the flag says.
                nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
        {
            get { return this.nicsFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string repository
        {
            get
            {
                return this.repositoryField;
            }
            set
            {
                this.repositoryField = value;
                repositoryFieldSpecified = true;
            }
        }

        public bool isrepositorySet
        {
            get { return this.repositoryFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get { return this.vmGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef naming this class and namespace with a fixed class id; the strings
        /// are literals, independent of the actual type name.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OracleVMDestinationInfo", "IdaDataContract", 373634119);
        }

        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            // For example, 4643658 and 8250848 both end in 8, so the inner switch on the full id
            // separates repository from vmGuid. 3381099 ends in 9 and is the nics list.
            int category = fieldId % 10;
            switch ( category )
            {
                case 3:
                    switch ( fieldId )
                    {
                        case 16304203:
                            fieldValue = this.newName;
                            // Returns the flag, not a null test: newName assigned null gives true
                            // with a null value.
                            return this.newNameFieldSpecified;
                    }
                    return false;
                case 5:
                    switch ( fieldId )
                    {
                        case 13965765:
                            fieldValue = this.destinationHypervisor;
                            return this.destinationHypervisorFieldSpecified;
                    }
                    return false;
                case 8:
                    switch ( fieldId )
                    {
                        case 4643658:
                            fieldValue = this.repository;
                            return this.repositoryFieldSpecified;
                        case 8250848:
                            fieldValue = this.vmGuid;
                            return this.vmGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    switch ( fieldId )
                    {
                        case 3381099:
                            // A null list is replaced by a new empty list so the caller never
                            // receives null, and false is returned. That empty list is not stored
                            // back, so nics stays null and each such call creates another one.
                            if ( this.nics == null )
                            {
                                fieldValue = new List<OracleVMDestinationInfoNic>();
                                return false;
                            }
                            fieldValue = this.nics;
                            // A non-null list reports the flag, true after any assignment through
                            // the property or setFieldValue.
                            return this.nicsFieldSpecified;
                    }
                    // An id ending in 9 other than 3381099 returns false and leaves fieldValue
                    // unchanged.
                    return false;
            }
            return false;
        }

        public override  void setFieldValue( int fieldId, Object fieldValue)
        {
            // Every write goes through a property setter and so raises that field's flag. Unknown
            // ids do nothing.
            int category = fieldId % 10;
            switch ( category )
            {
                case 3:
                    switch ( fieldId )
                    {
                        case 16304203:
                            this.newName = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch ( fieldId )
                    {
                        case 13965765:
                            this.destinationHypervisor = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch ( fieldId )
                    {
                        case 4643658:
                            this.repository = (string)fieldValue;
                            break;
                        case 8250848:
                            this.vmGuid = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case 3381099:
                            // The cast requires a List<OracleVMDestinationInfoNic> or null; an
                            // array or a list of another element type throws InvalidCastException.
                            // The reference is kept as passed, not copied.
                            this.nics = (List<OracleVMDestinationInfoNic>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty OracleVMDestinationInfoNic for the nics id, giving a reader an
        /// object to fill for one list entry. Every string field id and every unknown id yields
        /// null.
        /// </summary>
        public override Object getElementInstance( int fieldId)
        {
            int category = fieldId % 10;
            switch ( category )
            {
                case 9:
                    switch ( fieldId )
                    {
                        case 3381099:
                            return new OracleVMDestinationInfoNic();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only. Anything else yields 0, an id that every lookup in
        /// this class rejects.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch ( fieldName )
            {
                case "destinationHypervisor":
                    return 13965765;
                case "newName":
                    return 16304203;
                case "nics":
                    return 3381099;
                case "repository":
                    return 4643658;
                case "vmGuid":
                    return 8250848;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef or null for an unknown id; its literals must stay in step with
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef( int fieldId)
        {
            int category = fieldId % 10;
            switch ( category )
            {
                case 3:
                    switch ( fieldId )
                    {
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.StringType, 16304203, false, false);
                    }
                    return null;
                case 5:
                    switch ( fieldId )
                    {
                        case 13965765:
                            return new Fdef("destinationHypervisor", PrimitiveType.StringType, 13965765, false, false);
                    }
                    return null;
                case 8:
                    switch ( fieldId )
                    {
                        case 4643658:
                            return new Fdef("repository", PrimitiveType.StringType, 4643658, false, false);
                        case 8250848:
                            return new Fdef("vmGuid", PrimitiveType.StringType, 8250848, false, false);
                    }
                    return null;
                case 9:
                    switch ( fieldId )
                    {
                        case 3381099:
                            // nics is the only field typed MessageType and the only one whose
                            // fourth Fdef argument is true; every string field passes false.
                            return new Fdef("nics", PrimitiveType.MessageType,3381099, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Lists the four string fields first and nics last. Each call builds a new list of new
            // Fdef objects, so callers may change it.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("destinationHypervisor", PrimitiveType.StringType, 13965765, false, false));
            fields.Add(new Fdef("newName", PrimitiveType.StringType, 16304203, false, false));
            fields.Add(new Fdef("repository", PrimitiveType.StringType, 4643658, false, false));
            fields.Add(new Fdef("vmGuid", PrimitiveType.StringType, 8250848, false, false));
            fields.Add(new Fdef("nics", PrimitiveType.MessageType, 3381099, true, false));
            return fields;
        }

        /// <summary>
        /// The string fields answer XmlAttribute and IMWSDataMember. nics answers XmlElement, List
        /// and IMWSDataMember instead, so asking nics for XmlAttribute returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            int category = fieldId % 10;
            switch ( category )
            {
                case 3:
                    switch ( fieldId )
                    {
                        case 16304203:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch ( fieldId )
                    {
                        case 13965765:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch ( fieldId )
                    {
                        case 4643658:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 8250848:
                            switch ( attributeName )
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case 3381099:
                            switch ( attributeName )
                            {
                                // Rebuilt from the property declaration: element name nics,
                                // unqualified form.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.OracleVMDestinationInfoNic");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            // Any other attribute name for nics returns null; an unknown id breaks
                            // out to the null at the end.
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New instances per call for IMWSDataContract, Serializable and XmlRoot; the XmlRoot one
        /// repeats the declared name, empty namespace and IsNullable = false.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch ( attributeName )
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_OracleVMDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public and initially false. Setting one directly bypasses the property and changes what
        /// getFieldValue and the is*Set properties report.
        /// </summary>
        public bool destinationHypervisorFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool nicsFieldSpecified = false;

        public bool repositoryFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;
    }

}
