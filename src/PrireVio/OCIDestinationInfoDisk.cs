/*
 * Holds one string attribute for a disk entry and exposes it in two ways: as an XML and
 * data-contract property, and through the XmlManagedMsg overrides, which address fields by numeric
 * id. The property setter records that a value was assigned, and getFieldValue returns that
 * record, so callers can tell an explicit value from an untouched default. Each id-based method
 * first branches on fieldId % 10 and then checks the exact id. getNameToFieldId gives callers the
 * id to pass in.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_OCIDestinationInfoDisk", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract()]
    public class OCIDestinationInfoDisk : CSMessageBase {
        
        /// <summary>
        /// Backing store for volumeName. It stays null until something assigns it.
        /// </summary>
        private string volumeNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            // Any assignment marks the field as specified, null included. Nothing in this class
            // clears the flag again.
            set {
                this.volumeNameField = value;
                 
                this.volumeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is to identify if field volumeName was explicitly set
        /// </summary>
        public bool isvolumeNameSet {
            get {
                return volumeNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Starts false, so a new instance reports volumeName as not set. It is public, so outside
        /// code can reset it without touching the value.
        /// </summary>
        public bool volumeNameFieldSpecified = false;
               
        #region XmlManagedMsg interfaces
        public override Cdef getClassDef() {
            return new Cdef("OCIDestinationInfoDisk", "PrireVio", 2023053924);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. For
        /// 7518405, 7518405 % 10 is 5, so case 5 runs and then confirms the exact id. Any other id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 5:
                    {
                        if ((fieldId == 7518405)) {
                            fieldValue = this.volumeName;
                            return this.volumeNameFieldSpecified;
                        }
                        break;
                    }

                default:
                    {
                        break;
                    }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the volumeName property, so the specified flag is raised as well. A
        /// value that is not a string makes the cast throw. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 5:
                    {
                        if ((fieldId == 7518405)) {
                            this.volumeName = ((string)(fieldValue));
                        }
                        break;
                    }

                default:
                    {
                        break;
                    }
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            int switchVar = fieldId % 10;
            switch (switchVar) {


                default:
                    {
                        return null;
                    }
            }

        }
        
        /// <summary>
        /// Uses an exact, case-sensitive comparison. Any other name returns 0, which matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            if ((fieldName == "volumeName")) {
                return 7518405;
            }

            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef on each call, and null for an unknown id, so callers must check the
        /// result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int switchVar = fieldId % 10;
            switch (switchVar) {
                case 5:
                    {
                        if ((fieldId == 7518405)) {
                            return new Fdef("volumeName", PrimitiveType.DmFString, 7518405, false, false);
                        }
                        return null;
                    }

                default:
                    {
                        return null;
                    }
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("volumeName", PrimitiveType.DmFString, 7518405, false, false));
            return flist;
        }
        /// <summary>
        /// Returns new attribute objects describing volumeName for the two supported kinds. Any
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int switchVar = fieldId % 10;
            switch (switchVar)
            {
                case 5:
                    {
                        if ((fieldId == 7518405))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Returns new instances for three class-level kinds. The root element name and settings
        /// match the XmlRoot declared on the class. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                    {
                        return new IMWSDataContract();
                    }

                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }

                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("TorlaTia_OCIDestinationInfoDisk"){Namespace = "", IsNullable = false};
                    }

                default:
                    {
                        return null;
                    }
            }
        }
        #endregion XmlManagedMsg interfaces
    }
}
