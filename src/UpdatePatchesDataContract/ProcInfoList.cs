/*
 * Wraps a single procinfo list of ProcInfo entries as the top-level message, with
 * procinfoFieldSpecified raised by the list's setter. The XmlManagedMessage overrides expose that
 * one list by field id, and getElementInstance supplies new ProcInfo items while the list is read.
 */
#pragma warning disable 1591

namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg; 
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ProcInfoList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProcInfoList: CSMessageBase {
        
        /// <summary>
        /// Null until assigned; a null value and an unset flag are reported alike by getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ProcInfo> procinfoField;

        [System.Xml.Serialization.XmlElementAttribute("procinfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ProcInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProcInfo> procinfo {
            get {
                return this.procinfoField;
            }
            // Keeps the caller's list reference and raises procinfoFieldSpecified even when value
            // is null.
            set {
                this.procinfoField = value;
                this.procinfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag follows the procinfo setter or
        /// procinfoFieldSpecified.
        /// </summary>
        public bool isprocinfoSet {
            get {
                return this.procinfoFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Starts false; getFieldValue returns it as the answer to "was procinfo assigned".
		/// </summary>
		public bool procinfoFieldSpecified = false;

		#region XmlManagedMessage Methods
		public override XmlManagedMsg.Cdef getClassDef (){
			return  new XmlManagedMsg.Cdef("ProcInfoList", "UpdatePatchesDataContract", 387721218);
		}
		
		/// <summary>
		/// 1600772 % 10 is 2, the only branch, so every other id falls through to false with
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 1600772:
					// A null list becomes a new empty List<ProcInfo> and false, even if the flag
					// is true.
					if(this.procinfo==null){
						fieldValue = new List<ProcInfo>(); 
						return false;
					}
					fieldValue = this.procinfo;
					return this.procinfoFieldSpecified;
				}
				break;
			}
			return false;
		}
		
		/// <summary>
		/// The value must be a List&lt;ProcInfo&gt; or null, since any other type throws
		/// InvalidCastException; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 1600772:
					this.procinfo = ((List<ProcInfo>)fieldValue);
					break;
				}
				break;
			}
		}


		/// <summary>
		/// Returns a new empty ProcInfo for the procinfo id and null for every other id.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			switch (fieldId % 10) {
			case 2: 
				switch (fieldId) {
				case 1600772:
					return new ProcInfo();
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Only the exact, case-sensitive name "procinfo" maps to an id; anything else gives 0,
		/// which no branch accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
			case "procinfo":
				return 1600772;
				default:
			return 0;
			}
		}
		
		/// <summary>
		/// Unknown ids return null; the fourth argument is true for this list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 1600772:
					return  new XmlManagedMsg.Fdef("procinfo",XmlManagedMsg.PrimitiveType.p_CSMessageBase,1600772,true,false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// A fresh one-item list on every call, so callers may modify it freely.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields (){
			List<XmlManagedMsg.Fdef>RetList = new List<XmlManagedMsg.Fdef>();
			RetList.Add(new XmlManagedMsg.Fdef("procinfo",XmlManagedMsg.PrimitiveType.p_CSMessageBase,1600772,true,false));
			return RetList;
		}
		
		/// <summary>
		/// Answers XmlElement, List and DORMENODataMember for procinfo; anything else returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 1600772:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute("procinfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ProcInfo");
					case XmlManagedMsg.AttributeEnum.DORMENODataMember:
						return new DORMENODataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// The XmlRoot answer repeats the class's root element name, empty namespace and IsNullable
		/// false.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.MiraTo:
				return new MiraTo();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("UpdatePatches_ProcInfoList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		#endregion

	}
}
