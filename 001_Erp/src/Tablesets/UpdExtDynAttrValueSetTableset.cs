using Ice;

namespace Erp.Tablesets
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdExtDynAttrValueSetTableset : Ice.IceTableset
    {
        private System.Collections.Generic.List<Ice.IIceTable> _tables;
        private DynAttrValueSetTable _DynAttrValueSet;
        private DynAttrValueTable _DynAttrValue;
        private DynAttrValueSetLangDescTable _DynAttrValueSetLangDesc;
        private DynAttrClassDtlComboValuesTable _DynAttrClassDtlComboValues;
        
        public override string Name
        {
            get
            {
                return "UpdExtDynAttrValueSetTableset";
            }
        }
        
        public override System.Collections.Generic.List<Ice.IIceTable> Tables
        {
            get
            {
                if ((this._tables == null))
                {
                    this._tables = new System.Collections.Generic.List<Ice.IIceTable>() {
                            this.DynAttrValueSet,
                            this.DynAttrValue,
                            this.DynAttrValueSetLangDesc,
                            this.DynAttrClassDtlComboValues};
                }
                return this._tables;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual DynAttrValueSetTable DynAttrValueSet
        {
            get
            {
                if ((this._DynAttrValueSet == null))
                {
                    this._DynAttrValueSet = new DynAttrValueSetTable(this);
                }
                return this._DynAttrValueSet;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual DynAttrValueTable DynAttrValue
        {
            get
            {
                if ((this._DynAttrValue == null))
                {
                    this._DynAttrValue = new DynAttrValueTable(this);
                }
                return this._DynAttrValue;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual DynAttrValueSetLangDescTable DynAttrValueSetLangDesc
        {
            get
            {
                if ((this._DynAttrValueSetLangDesc == null))
                {
                    this._DynAttrValueSetLangDesc = new DynAttrValueSetLangDescTable(this);
                }
                return this._DynAttrValueSetLangDesc;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual DynAttrClassDtlComboValuesTable DynAttrClassDtlComboValues
        {
            get
            {
                if ((this._DynAttrClassDtlComboValues == null))
                {
                    this._DynAttrClassDtlComboValues = new DynAttrClassDtlComboValuesTable(this);
                }
                return this._DynAttrClassDtlComboValues;
            }
        }
    }
}
