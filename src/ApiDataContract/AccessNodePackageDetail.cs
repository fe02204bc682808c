/*
 * Exposes one optional list of InfrastructureWorkloadType values as a message that a generic
 * serializer can read and write through numeric field ids, without reflection. Callers map a field
 * name to its id with getNameToFieldId, then use the id to get or set the value, describe the
 * field or fetch its attributes. The property setter and getFieldValue share the
 * workloadTypesFieldSpecified flag, so a value counts as present only after it has been assigned.
 */
#pragma warning disable 108, 114, 162

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ApiDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessNodePackageDetail", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AccessNodePackageDetail : CSMessageBase {
        
        /// <summary>
        /// Backing list; stays null until the property is assigned.
        /// </summary>
        private List<InfrastructureWorkloadType> workloadTypesField;
        
        [System.Xml.Serialization.XmlElementAttribute("workloadTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.InfrastructureWorkloadType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<InfrastructureWorkloadType> workloadTypes {
            get { return workloadTypesField; }
            // Any assignment, including null, marks the field as specified.
            set { workloadTypesField = value; workloadTypesFieldSpecified = true; }
        }

        /// <summary>
        /// Set to true only by the property setter; nothing in this class sets it back to false.
        /// </summary>
        public bool workloadTypesFieldSpecified = false;

        public bool isworkloadTypesSet {
            get { return workloadTypesFieldSpecified; }
            // Assignments are discarded, so the value always mirrors workloadTypesFieldSpecified.
            set { }
        }
        public override Cdef getClassDef()
        {
        	return new Cdef("AccessNodePackageDetail", "ApiDataContract", 1982437425);
        }
        

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Ids are grouped by their last digit before the exact match; 11755330 % 10 is 0, so it is
        // found under case 0.
        switch (fieldId % 10) {
        case 0:
        switch (fieldId) {
        case 11755330: // AccessNodePackageDetail.workloadTypes
        // A null list yields a fresh empty list and false. Otherwise the stored list is returned,
        // and the result reports whether it was ever assigned.
        if (this.workloadTypes == null) {
        fieldValue = new List<ApiDataContract.InfrastructureWorkloadType>(); return false; } else {
        fieldValue = this.workloadTypes; return this.workloadTypesFieldSpecified; }
        
        default: return false; }
        
        default: return false; }
        
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10) {
        case 0:
        switch (fieldId) {
        case 11755330: // AccessNodePackageDetail.workloadTypes
        // The cast throws if fieldValue is not this list type. Unknown ids are ignored.
        this.workloadTypes = (List<ApiDataContract.InfrastructureWorkloadType>)fieldValue; break;
        
        } break;
        
        } }

        public override Object getElementInstance(int fieldId)
        {
        switch (fieldId % 10) {
        case 0:
        switch (fieldId) {
        case 11755330: // AccessNodePackageDetail.workloadTypes
        // Supplies a sample element value for the list. Unknown ids return null.
        return ApiDataContract.InfrastructureWorkloadType.GENERIC;
        
        } break;
        
        } return null; }

        public override Int32 getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "workloadTypes": return 11755330;
        
        // Unknown names map to 0, and every id-based method returns false or null for 0 because no
        // inner case matches.
        default: return 0; }
        }

        public override Fdef getFieldDef(int fieldId){
        switch (fieldId % 10) {
        case 0:
        switch (fieldId) {
        case 11755330: // AccessNodePackageDetail.workloadTypes
        return new Fdef("workloadTypes", PrimitiveType.ENUM, 11755330, true, true);
        
        } break;
        
        } return null;
        }

        public override List<Fdef> getAllFields(){
        List<Fdef> t = new List<Fdef>();
        // Gives the same definition that getFieldDef returns for this id.
        t.Add(new Fdef("workloadTypes", PrimitiveType.ENUM, 11755330, true, true));
        return t;}
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId % 10) {
        case 0:
        switch (fieldId) {
        case 11755330: // AccessNodePackageDetail.workloadTypes
        switch (attributeName) {
        case AttributeEnum.XmlElement: return new XmlElementAttribute("workloadTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
        case AttributeEnum.List: return new ListAttribute("ApiMsg.InfrastructureWorkloadType");
        case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
        } break;
        
        } break;
        
        } return null; }

        /// <summary>
        /// Returns the class-level attribute for the requested kind. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        switch (attributeName) {
        case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.Serializable: return new SerializableAttribute();
        case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_AccessNodePackageDetail") { Namespace = "", IsNullable = false, };
        } return null; }

    }
}
