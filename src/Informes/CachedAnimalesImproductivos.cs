/*
 * Wraps the AnimalesImproductivos report as a component that the Crystal Reports cache can hold.
 * The cache reads IsCacheable, ShareDBLogonInfo and CacheTimeOut, calls CreateReport to build a
 * document, and asks GetCustomizedCacheKey for a key. Every property returns a constant and
 * ignores assignments.
 */
namespace VALVAVEX.Core.Informes
{
    using global::CrystalDecisions.CrystalReports.Engine;
    using global::CrystalDecisions.ReportSource;

    using global::CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    [ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedAnimalesImproductivos : Component, ICachedReport
    {
        public CachedAnimalesImproductivos()
        {
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set { }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set { }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set { }
        }

        /// <summary>
        /// Builds a new report on every call and passes it this component's Site, so the document
        /// is hosted in the same container.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            AnimalesImproductivos rpt = new AnimalesImproductivos();
            rpt.Site = Site;
            return rpt;
        }

        /// <summary>
        /// Always returns null, so no custom cache key is supplied.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            String key = null;
            return key;
        }
    }
}
