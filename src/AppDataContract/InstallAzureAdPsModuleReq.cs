/*
 * Carries one destination-machine ClientEntity, written as an unqualified XML child element, and
 * exposes it to XmlManagedMsg through CSMessageBase overrides. The setter raises
 * destMachineFieldSpecified, and the id-based accessors go through the property, so a write by id
 * marks the field set too. With a single field, each id-based method switches on the full id when
 * its last digit is 7 and on the digit otherwise, so only the exact id 8356677 can match.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_InstallAzureAdPsModuleReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class InstallAzureAdPsModuleReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes an empty ClientEntity.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity destMachineField;
        
        public bool destMachineFieldSpecified = false;
        
        /// <summary>
        /// Any assignment, including null, raises destMachineFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destMachine
        {
            get
            {
                return this.destMachineField;
            }
            set
            {
                this.destMachineField = value;
                this.destMachineFieldSpecified = true; 
            }
        }
        
        //Indication whether the destMachine property is set
        public bool isdestMachineSet
        {
            get
            {
                return this.destMachineFieldSpecified; 
            }
            // The setter ignores its value, so the flag changes only through destMachine.
            set
            { 
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("InstallAzureAdPsModuleReq", "AppDataContract", 509275704);
        }

        /// <summary>
        /// Trace: 8356677 % 10 is 7, so the switch value becomes 8356677 and hits the case. An id
        /// such as 8356670 switches on 0 and matches nothing, and a negative id gives a negative
        /// remainder under C# %, which also matches nothing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchMod10;
            switch (((switchMod10 = (fieldId % 10)) == 7) ? fieldId : switchMod10) {
                case 8356677 :
                    // A null destMachine returns a new empty ClientEntity with false, even when
                    // null was assigned explicitly and the flag is true.
                    if ((this.destMachine == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.destMachine;
                    return destMachineFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. A null is stored and counts as set,
        /// a value of another type throws InvalidCastException, and any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchMod10;
            switch (((switchMod10 = (fieldId % 10)) == 7) ? fieldId : switchMod10) {
                case 8356677 :
                    this.destMachine = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int switchMod10;
            switch (((switchMod10 = (fieldId % 10)) == 7) ? fieldId : switchMod10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name yields 0, which the id-based methods do not
        /// match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destMachine" :
                    return 8356677;
            }
            return 0;
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchMod10;
            switch (((switchMod10 = (fieldId % 10)) == 7) ? fieldId : switchMod10) {
                case 8356677 :
                    return new XmlManagedMsg.Fdef("destMachine", XmlManagedMsg.PrimitiveType.Message, 8356677, false, false);
            }
            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("destMachine", XmlManagedMsg.PrimitiveType.Message, 8356677, false, false));
            return retList;
        }

        /// <summary>
        /// For the one field id, answers XmlElement with unqualified form or IMWSDataMember; any
        /// other attribute kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchMod10;
            switch (((switchMod10 = (fieldId % 10)) == 7) ? fieldId : switchMod10) {
                case 8356677 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }


        /// <summary>
        /// The XmlRoot answer mirrors the class attribute's name, empty namespace and non-nullable
        /// setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InstallAzureAdPsModuleReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
