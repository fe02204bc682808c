/*
 * Defines three messages on CSMessageBase that can be serialized as XML or as data contracts: a
 * state change holding an error and an info object, an item-count request with a path, a flag, a
 * request id and an access string, and a response holding a count, an error and the request. Each
 * typed property setter stores its value and also sets a matching public Specified flag. The
 * overrides expose the same fields by integer id, so a caller first turns a name into an id with
 * getNameToFieldId, then reads or writes through getFieldValue and setFieldValue. getFieldDef,
 * getAllFields and the two attribute methods give out the same fields and attributes as metadata.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace FBRDataContract
{
	/// <summary>
	/// The root name and namespace here must stay equal to what getClassAttribute returns for
	/// XmlRoot, since both describe the same class.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("FBR_FBRStateChange", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
	public class FBRStateChange : CSMessageBase {
		
		/// <summary>
		/// Read and written through err. Any assignment through that property sets
		/// errFieldSpecified to true, even an assignment of null.
		/// </summary>
		private FBRError errField;
		
		private FBRInfo infoField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FBRError err {
			get {
				return this.errField;
			}
			set {
				this.errField = value;
				this.errFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports errFieldSpecified; the setter discards its value, so the flag changes only
		/// through the err setter or by writing errFieldSpecified directly.
		/// </summary>
		public bool iserrSet
		{
			get { return this.errFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FBRInfo info {
			get {
				return this.infoField;
			}
			set {
				this.infoField = value;
				this.infoFieldSpecified = true;
			}
		}
		
		public bool isinfoSet
		{
			get { return this.infoFieldSpecified; }
			set { }
		}
        
        /// <summary>
        /// Builds a new class descriptor on each call, pairing the class name and namespace with a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("FBRStateChange", "FBRDataContract", 1757987499);
		}            
        
        /// <summary>
        /// The last decimal digit of the id picks a case, then an exact compare confirms it; for
        /// example 3237038 % 10 = 8 leads to the info check. The result is the Specified flag, not
        /// whether the id was found. An id that misses leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10)
			{
			    case 8 :
				    if(fieldId == 3237038)
				    {
					    // When info is null, the caller still gets a new empty FBRInfo, and false
					    // marks it as absent. This holds even after info = null, which sets the
					    // flag but still returns false here.
					    if(info == null) {
						    fieldValue = new FBRInfo();
						    return false;
					    }
					    else {
						    fieldValue = info;
						    return infoFieldSpecified;
					    }
				    }
					return false;
			    case 9 :
				    if(fieldId == 100709)
				    {
					    if(err == null) {
						    fieldValue = new FBRError();
						    return false;
					    }
					    else {
						    fieldValue = err;
						    return errFieldSpecified;
					    }
				    }
					return false;
				default : 
					return false;
			}
		}

		/// <summary>
		/// Writes a field by id with the same digit-then-exact dispatch, and ignores unknown ids.
		/// The cast throws InvalidCastException when fieldValue has another type. Assigning through
		/// the property also sets the matching Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10)
			{
			    case 8 :
				    if(fieldId == 3237038)
				    {
					    info = (FBRInfo)fieldValue;
				    }
				    break;
			    case 9 :
				    if(fieldId == 100709)
				    {
					    err = (FBRError)fieldValue;
				    }
				    break;
			} 
		}

		/// <summary>
		/// Only the default branch exists, so this returns null for every field id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fieldNo = fieldId%10;
			switch(fieldNo)
			{				
				default :					
					return null;
			}			
		}

		/// <summary>
		/// Case-sensitive match of the property name. Unknown names give 0, which matches no case
		/// in the other lookups here, so they then report false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
			    case "err" :
				    return 100709;
			    case "info" :
				    return 3237038;
			}
			return 0;			
		}

		/// <summary>
		/// Builds a fresh descriptor for a known id, or returns null. Both fields use type code 13,
		/// with both boolean arguments false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
			    case 8 :
				    if(fieldId == 3237038)
					    return new Fdef("info",(PrimitiveType) 13, 3237038, false, false);
				    break;
			    case 9 :
				    if(fieldId == 100709)
					    return new Fdef("err",(PrimitiveType) 13, 100709, false, false);
				    break;
			}
			return null;
		}

		/// <summary>
		/// Lists the fields in the same order as getNameToFieldId; each entry equals what
		/// getFieldDef builds for that id. Adding a field means updating this list, getFieldDef,
		/// getNameToFieldId, both value methods and getFieldAttribute together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<Fdef> retFdef = new List<Fdef>();
			retFdef.Add(new Fdef("err",(PrimitiveType) 13, 100709, false, false));
			retFdef.Add(new Fdef("info",(PrimitiveType) 13, 3237038, false, false));
			return retFdef;
		}

		/// <summary>
		/// Presence flags, false until the matching property setter runs; getFieldValue returns
		/// them so an unset field can be told apart from one set to a default.
		/// </summary>
		public bool errFieldSpecified = false;
		public bool infoFieldSpecified = false;

		/// <summary>
		/// For a known id, XmlElement gives an unqualified-form element attribute and
		/// IMWSDataMember gives a new instance. Any other attribute kind, or an unknown id, falls
		/// through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10)
			{
			    case 8 :
				    if(fieldId == 3237038)
				    {
					    switch(attributeName)
					    {
						    case AttributeEnum.XmlElement :
							    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						    case AttributeEnum.IMWSDataMember :
							    return new IMWSDataMember();
					    }
				    }
				    break;
			    case 9 :
				    if(fieldId == 100709)
				    {
					    switch(attributeName)
					    {
						    case AttributeEnum.XmlElement :
							    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						    case AttributeEnum.IMWSDataMember :
							    return new IMWSDataMember();
					    }
				    }
				    break;
			}
			return null;
		}

		/// <summary>
		/// Returns class-level attributes for the three kinds listed; the XmlRoot values repeat
		/// those on the class declaration, and other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract :
					return new IMWSDataContract();
				case AttributeEnum.Serializable :
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new XmlRootAttribute("FBR_FBRStateChange"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
namespace FBRDataContract {
	
	/// <summary>
	/// All four fields of this request are mapped as XML attributes, not as child elements.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("FBR_FBRFileSystemGetItemCountReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class FBRFileSystemGetItemCountReq : CSMessageBase {
		
		/// <summary>
		/// The bool and uint backing fields start at false and 0, so only the Specified flags show
		/// whether they were ever assigned.
		/// </summary>
		private bool bCountHiddenAndSystemItemsField;
		
		private string strPathField;
		
		private uint uReqIdField;
		
		private string userAccessInfoField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool bCountHiddenAndSystemItems {
			get {
				return this.bCountHiddenAndSystemItemsField;
			}
			set {
				this.bCountHiddenAndSystemItemsField = value;
				this.bCountHiddenAndSystemItemsFieldSpecified = true;
			}
		}
		
		public bool isbCountHiddenAndSystemItemsSet
		{
			get { return this.bCountHiddenAndSystemItemsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string strPath {
			get {
				return this.strPathField;
			}
			set {
				this.strPathField = value;
				this.strPathFieldSpecified = true;
			}
		}
		
		public bool isstrPathSet
		{
			get { return this.strPathFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint uReqId {
			get {
				return this.uReqIdField;
			}
			set {
				this.uReqIdField = value;
				this.uReqIdFieldSpecified = true;
			}
		}
		
		public bool isuReqIdSet
		{
			get { return this.uReqIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string userAccessInfo {
			get {
				return this.userAccessInfoField;
			}
			set {
				this.userAccessInfoField = value;
				this.userAccessInfoFieldSpecified = true;
			}
		}
		
		public bool isuserAccessInfoSet
		{
			get { return this.userAccessInfoFieldSpecified; }
			set { }
		}
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("FBRFileSystemGetItemCountReq", "FBRDataContract", 1759168247);
		}            
        
        /// <summary>
        /// Same dispatch over digits 0, 1, 2 and 7; for example 5907172 % 10 = 2 reaches the uReqId
        /// check. Value fields are boxed into fieldValue even when unset, so a false return with 0
        /// or false in fieldValue means the field was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10)
			{
			    case 0 :
				    if(fieldId == 13309430)
				    {
					    // A string set to null still returns true, because the setter raised the
					    // flag.
					    fieldValue = strPath;
					    return strPathFieldSpecified;
				    }
					return false;
			    case 1 :
				    if(fieldId == 14811741)
				    {
					    fieldValue = userAccessInfo;
					    return userAccessInfoFieldSpecified;
				    }
					return false;
			    case 2 :
				    if(fieldId == 5907172)
				    {
					    fieldValue = uReqId;
					    return uReqIdFieldSpecified;
				    }
					return false;
			    case 7 :
				    if(fieldId == 3788337)
				    {
					    fieldValue = bCountHiddenAndSystemItems;
					    return bCountHiddenAndSystemItemsFieldSpecified;
				    }
					return false;
				default : 
					return false;
			}
		}

		/// <summary>
		/// The (uint) and (bool) casts unbox, so a null fieldValue, or a boxed int given for
		/// uReqId, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10)
			{
			    case 0 :
				    if(fieldId == 13309430)
				    {
					    strPath = (string)fieldValue;
				    }
				    break;
			    case 1 :
				    if(fieldId == 14811741)
				    {
					    userAccessInfo = (string)fieldValue;
				    }
				    break;
			    case 2 :
				    if(fieldId == 5907172)
				    {
					    uReqId = (uint)fieldValue;
				    }
				    break;
			    case 7 :
				    if(fieldId == 3788337)
				    {
					    bCountHiddenAndSystemItems = (bool)fieldValue;
				    }
				    break;
			} 
		}

		public override object getElementInstance(int fieldId) {
			int fieldNo = fieldId%10;
			switch(fieldNo)
			{				
				default :					
					return null;
			}			
		}

		/// <summary>
		/// An unknown name returns 0, and 0 % 10 = 0 reaches the strPath case, where the exact
		/// compare against 13309430 still rejects it.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
			    case "bCountHiddenAndSystemItems" :
				    return 3788337;
			    case "strPath" :
				    return 13309430;
			    case "uReqId" :
				    return 5907172;
			    case "userAccessInfo" :
				    return 14811741;
			}
			return 0;			
		}

		/// <summary>
		/// The two string fields share type code 8, uReqId uses 2 and the flag uses 11.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
			    case 0 :
				    if(fieldId == 13309430)
					    return new Fdef("strPath",(PrimitiveType) 8, 13309430, false, false);
				    break;
			    case 1 :
				    if(fieldId == 14811741)
					    return new Fdef("userAccessInfo",(PrimitiveType) 8, 14811741, false, false);
				    break;
			    case 2 :
				    if(fieldId == 5907172)
					    return new Fdef("uReqId",(PrimitiveType) 2, 5907172, false, false);
				    break;
			    case 7 :
				    if(fieldId == 3788337)
					    return new Fdef("bCountHiddenAndSystemItems",(PrimitiveType) 11, 3788337, false, false);
				    break;
			}
			return null;
		}

		/// <summary>
		/// Order follows the property declarations; keep each entry identical to its getFieldDef
		/// result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<Fdef> retFdef = new List<Fdef>();
			retFdef.Add(new Fdef("bCountHiddenAndSystemItems",(PrimitiveType) 11, 3788337, false, false));
			retFdef.Add(new Fdef("strPath",(PrimitiveType) 8, 13309430, false, false));
			retFdef.Add(new Fdef("uReqId",(PrimitiveType) 2, 5907172, false, false));
			retFdef.Add(new Fdef("userAccessInfo",(PrimitiveType) 8, 14811741, false, false));
			return retFdef;
		}

		/// <summary>
		/// Each flag is set only by its property setter or by direct assignment to the public
		/// field.
		/// </summary>
		public bool bCountHiddenAndSystemItemsFieldSpecified = false;
		public bool strPathFieldSpecified = false;
		public bool uReqIdFieldSpecified = false;
		public bool userAccessInfoFieldSpecified = false;

		/// <summary>
		/// All four fields answer XmlAttribute and IMWSDataMember. Asking for XmlElement returns
		/// null here, unlike the object fields of the other two classes.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10)
			{
			    case 0 :
				    if(fieldId == 13309430)
				    {
					    switch(attributeName)
					    {
						    case AttributeEnum.XmlAttribute :
							    return new XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember :
							    return new IMWSDataMember();
					    }
				    }
				    break;
			    case 1 :
				    if(fieldId == 14811741)
				    {
					    switch(attributeName)
					    {
						    case AttributeEnum.XmlAttribute :
							    return new XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember :
							    return new IMWSDataMember();
					    }
				    }
				    break;
			    case 2 :
				    if(fieldId == 5907172)
				    {
					    switch(attributeName)
					    {
						    case AttributeEnum.XmlAttribute :
							    return new XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember :
							    return new IMWSDataMember();
					    }
				    }
				    break;
			    case 7 :
				    if(fieldId == 3788337)
				    {
					    switch(attributeName)
					    {
						    case AttributeEnum.XmlAttribute :
							    return new XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember :
							    return new IMWSDataMember();
					    }
				    }
				    break;
			}
			return null;
		}

		/// <summary>
		/// Same three class-level kinds as the other classes, with this class's own root name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract :
					return new IMWSDataContract();
				case AttributeEnum.Serializable :
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new XmlRootAttribute("FBR_FBRFileSystemGetItemCountReq"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
namespace FBRDataContract {
	
	/// <summary>
	/// The count is an XML attribute, while err and req are nested elements, so req serializes as a
	/// whole request inside the response.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("FBR_FBRFileSystemGetItemCountResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class FBRFileSystemGetItemCountResp : CSMessageBase {
		
		/// <summary>
		/// Declared as long, so setFieldValue needs a boxed long here. A boxed int or ulong throws
		/// on unboxing.
		/// </summary>
		private long ullCountField;
		
		private FBRError errField;
		
		/// <summary>
		/// The req setter stores the reference it is given, so later changes to that request object
		/// show through this response.
		/// </summary>
		private FBRFileSystemGetItemCountReq reqField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long ullCount {
			get {
				return this.ullCountField;
			}
			set {
				this.ullCountField = value;
				this.ullCountFieldSpecified = true;
			}
		}
		
		public bool isullCountSet
		{
			get { return this.ullCountFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FBRError err {
			get {
				return this.errField;
			}
			set {
				this.errField = value;
				this.errFieldSpecified = true;
			}
		}
		
		public bool iserrSet
		{
			get { return this.errFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FBRFileSystemGetItemCountReq req {
			get {
				return this.reqField;
			}
			set {
				this.reqField = value;
				this.reqFieldSpecified = true;
			}
		}
		
		public bool isreqSet
		{
			get { return this.reqFieldSpecified; }
			set { }
		}
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("FBRFileSystemGetItemCountResp", "FBRDataContract", 1753094295);
		}            
        
        /// <summary>
        /// Digits 2, 8 and 9 select ullCount, req and err. err keeps id 100709, the same id it has
        /// in FBRStateChange.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10)
			{
			    case 2 :
				    if(fieldId == 3818842)
				    {
					    fieldValue = ullCount;
					    return ullCountFieldSpecified;
				    }
					return false;
			    case 8 :
				    if(fieldId == 112798)
				    {
					    // A null req yields a new empty request with false, the same pattern as
					    // err.
					    if(req == null) {
						    fieldValue = new FBRFileSystemGetItemCountReq();
						    return false;
					    }
					    else {
						    fieldValue = req;
						    return reqFieldSpecified;
					    }
				    }
					return false;
			    case 9 :
				    if(fieldId == 100709)
				    {
					    if(err == null) {
						    fieldValue = new FBRError();
						    return false;
					    }
					    else {
						    fieldValue = err;
						    return errFieldSpecified;
					    }
				    }
					return false;
				default : 
					return false;
			}
		}

		/// <summary>
		/// Three cases; an id whose digit matches but whose exact value differs, such as 12, is
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10)
			{
			    case 2 :
				    if(fieldId == 3818842)
				    {
					    // Unboxes to long; an int argument throws InvalidCastException rather than
					    // widening.
					    ullCount = (long)fieldValue;
				    }
				    break;
			    case 8 :
				    if(fieldId == 112798)
				    {
					    req = (FBRFileSystemGetItemCountReq)fieldValue;
				    }
				    break;
			    case 9 :
				    if(fieldId == 100709)
				    {
					    err = (FBRError)fieldValue;
				    }
				    break;
			} 
		}

		public override object getElementInstance(int fieldId) {
			int fieldNo = fieldId%10;
			switch(fieldNo)
			{				
				default :					
					return null;
			}			
		}

		/// <summary>
		/// Returns 0 for names other than the three fields. 0 % 10 = 0 matches no case in this
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
			    case "ullCount" :
				    return 3818842;
			    case "err" :
				    return 100709;
			    case "req" :
				    return 112798;
			}
			return 0;			
		}

		/// <summary>
		/// ullCount uses type code 5, and both object fields use 13.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
			    case 2 :
				    if(fieldId == 3818842)
					    return new Fdef("ullCount",(PrimitiveType) 5, 3818842, false, false);
				    break;
			    case 8 :
				    if(fieldId == 112798)
					    return new Fdef("req",(PrimitiveType) 13, 112798, false, false);
				    break;
			    case 9 :
				    if(fieldId == 100709)
					    return new Fdef("err",(PrimitiveType) 13, 100709, false, false);
				    break;
			}
			return null;
		}

		/// <summary>
		/// Keep in step with getFieldDef, getNameToFieldId and the value methods when fields
		/// change.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			List<Fdef> retFdef = new List<Fdef>();
			retFdef.Add(new Fdef("ullCount",(PrimitiveType) 5, 3818842, false, false));
			retFdef.Add(new Fdef("err",(PrimitiveType) 13, 100709, false, false));
			retFdef.Add(new Fdef("req",(PrimitiveType) 13, 112798, false, false));
			return retFdef;
		}

		/// <summary>
		/// These flags are what getFieldValue returns for each field.
		/// </summary>
		public bool ullCountFieldSpecified = false;
		public bool errFieldSpecified = false;
		public bool reqFieldSpecified = false;

		/// <summary>
		/// ullCount answers XmlAttribute, while req and err answer XmlElement with unqualified
		/// form. A kind that does not match a field's mapping returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10)
			{
			    case 2 :
				    if(fieldId == 3818842)
				    {
					    switch(attributeName)
					    {
						    case AttributeEnum.XmlAttribute :
							    return new XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember :
							    return new IMWSDataMember();
					    }
				    }
				    break;
			    case 8 :
				    if(fieldId == 112798)
				    {
					    switch(attributeName)
					    {
						    case AttributeEnum.XmlElement :
							    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						    case AttributeEnum.IMWSDataMember :
							    return new IMWSDataMember();
					    }
				    }
				    break;
			    case 9 :
				    if(fieldId == 100709)
				    {
					    switch(attributeName)
					    {
						    case AttributeEnum.XmlElement :
							    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						    case AttributeEnum.IMWSDataMember :
							    return new IMWSDataMember();
					    }
				    }
				    break;
			}
			return null;
		}

		/// <summary>
		/// Returns the three class-level attributes, with the root name matching the class
		/// declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract :
					return new IMWSDataContract();
				case AttributeEnum.Serializable :
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new XmlRootAttribute("FBR_FBRFileSystemGetItemCountResp"){Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
