/*
 * Carries two optional strings, subnet and vpc, in a message class that XmlManagedMsg can
 * serialize as XML attributes or read and write by integer field id. Setters store the value and
 * raise a public Specified flag, which getFieldValue returns. getNameToFieldId supplies the ids
 * that the other lookup methods route by last decimal digit, 5 for subnet and 9 for vpc, before an
 * exact comparison.
 */
using XmlManagedMsg;

namespace MediaManagerDataContract {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_ComputeNodeDetailsFSXN", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class ComputeNodeDetailsFSXN : CSMessageBase {

		/// <summary>
		/// Both fields start null, so only the Specified flag tells an assigned null from a value
		/// never set.
		/// </summary>
		private string subnetField;

		private string vpcField;
		
		public bool subnetFieldSpecified = false;
		
		public bool vpcFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string subnet {
			get {
				return this.subnetField; 
			}
			set {
				this.subnetField = value; 
				subnetFieldSpecified = true; 
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag changes only through the subnet setter or the
		/// public field; isvpcSet works the same way.
		/// </summary>
		public bool issubnetSet { 
			get { 
				return subnetFieldSpecified; 
			} 
			set { 
				// Nothing
			} 
		} 
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string vpc {
			get {
				return this.vpcField; 
			}
			set {
				this.vpcField = value; 
				vpcFieldSpecified = true; 
			}
		}
		public bool isvpcSet { 
			get { 
				return vpcFieldSpecified; 
			} 
			set { 
				// Nothing
			} 
		} 
		
		#region Get Class Definition
		public override Cdef getClassDef() {
			return new Cdef("ComputeNodeDetailsFSXN", "MediaManagerDataContract", 0xA7D214C);
		}
		#endregion
		
		/// <summary>
		/// For example, 116969 % 10 = 9 routes to the vpc check. fieldValue is written even when
		/// the field is unset, so callers must check the returned flag. Unknown ids leave
		/// fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int _hashValue = fieldId % 10;
			// Start a switch to divide and conquer
			switch(_hashValue) {
				case 5: // 5, 25, 35, 45, 55 ...
				{
					if (fieldId == 14435165) { // subnet
						fieldValue = this.subnet;
						return this.subnetFieldSpecified;
					}
					break;
				}
				
				case 9: // 9, 19, 29, 39, 49 ...
				{
					if (fieldId == 116969) { // vpc
						fieldValue = this.vpc;
						return this.vpcFieldSpecified;
					}
					break;
				}
			}
			return false;
		}
		
		/// <summary>
		/// The string cast accepts null and still marks the field specified. A non-string value
		/// throws InvalidCastException, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int _hashValue = fieldId % 10;
			// Start a switch to divide and conquer
			switch(_hashValue) {
				case 5: // 5, 25, 35, 45, 55 ...
				{
					if (fieldId == 14435165) { // subnet
						this.subnet = ((string)fieldValue);
					}
					break;
				}
				
				case 9: // 9, 19, 29, 39, 49 ...
				{
					if (fieldId == 116969) { // vpc
						this.vpc = ((string)fieldValue);
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int _hashValue = fieldId % 10;
			// Start a switch to divide and conquer
			switch(_hashValue) {
			}
			return null;
		}
		
		/// <summary>
		/// Matches only exact, case-sensitive names. Anything else, null included, returns 0, and 0
		/// % 10 = 0 matches no routing case here.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subnet": { return 14435165; }
				case "vpc": { return 116969; }
			}
			return 0;
		}
		
		/// <summary>
		/// Names, ids and the String type here must match getAllFields and getNameToFieldId. An
		/// unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int _hashValue = fieldId % 10;
			// Start a switch to divide and conquer
			switch(_hashValue) {
				case 5: // 5, 25, 35, 45, 55 ...
				{
					if (fieldId == 14435165) { // subnet
						return new Fdef("subnet", XmlManagedMsg.PrimitiveType.String, 14435165, false, false);
					}
					break;
				}
				
				case 9: // 9, 19, 29, 39, 49 ...
				{
					if (fieldId == 116969) { // vpc
						return new Fdef("vpc", XmlManagedMsg.PrimitiveType.String, 116969, false, false);
					}
					break;
				}
			}
			return null;
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> _tList = new System.Collections.Generic.List<Fdef>();
			_tList.Add(new Fdef("subnet", XmlManagedMsg.PrimitiveType.String, 14435165, false, false));
			_tList.Add(new Fdef("vpc", XmlManagedMsg.PrimitiveType.String, 116969, false, false));
			return _tList;
		}
		
		/// <summary>
		/// Only IsAttribute and IsDataMember yield attributes, mirroring the properties. Other
		/// kinds, or unknown ids, fall through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int _hashValue = fieldId % 10;
			// Start a switch to divide and conquer
			switch(_hashValue) {
				case 5: // 5, 25, 35, 45, 55 ...
				{
					if (fieldId == 14435165) { // subnet
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						break;
					}
					break;
				}
				
				case 9: // 9, 19, 29, 39, 49 ...
				{
					if (fieldId == 116969) { // vpc
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.IsAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case XmlManagedMsg.AttributeEnum.IsDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
						}
						break;
					}
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the three class attributes, with IsDataContract mapped to IMWSDataContract. Any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IsSerializable: { return new System.SerializableAttribute(); }
				case XmlManagedMsg.AttributeEnum.IsXmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ComputeNodeDetailsFSXN"){Namespace="", IsNullable=false}; }
				case XmlManagedMsg.AttributeEnum.IsDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
			}
			return null;
		}
	}
}
