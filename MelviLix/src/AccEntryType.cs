/*
 * Enumerates the kinds of accounting entry lines, each member numbered from 0 in declaration
 * order, with NhapDoiTra last at 131. Names overlap heavily with AccDocumentType, but the
 * numbering is separate: TraTienKhachHang is 51 here and 5 there, and DeNghiHoanUng is 63 here and
 * 91 there, so values can only be matched across the two types by name or label, never by integer
 * cast. Only some members carry a DescriptionAttribute, read through System.ComponentModel.
 */
using System.ComponentModel;

namespace MelviLix
{
    /// <summary>
    /// Appending new members after NhapDoiTra keeps every existing number; inserting above it
    /// renumbers each member that follows.
    /// </summary>
    public enum AccEntryType
    {
        /// <summary>
        /// The opening run DoanhThuBanHang (0) through ThueGTGTDuocKhauTru (13) has no Description,
        /// so label lookups on these values return no attribute and callers must handle that.
        /// </summary>
        DoanhThuBanHang,
        DoanhThuChuaThucHien,
        ChietKhauThuongMai,
        ChietKhauThanhToan,
        GiamGiaHangBan,
        ThueGTGTPhaiNop,
        ThuChietKhauHangTra,
        HangBanTraLai,
        DoanhThuChiPhi,
        PhaiTraNguoiBan,
        PhaiThuNguoiBan,
        ChiPhiMuaHang,
        ChiPhiBanHang,
        ThueGTGTDuocKhauTru,
        /// <summary>
        /// XuatKhoTraHang is 14; a member's number depends only on its position, never on whether
        /// it has an attribute.
        /// </summary>
        [Description("Xuất kho hàng bán trả lại")]
        XuatKhoTraHang,
        [Description("Nhập kho mua hàng")]
        NhapKhoMuaHang,
        [Description("Nhập kho hàng trả")]
        NhapKhoHangTra,
        [Description("Nhập kho điều chỉnh")]
        NhapKhoDieuChinh,
        [Description("Nhập kho ráp bộ")]
        NhapKhoRapBo,
        [Description("Nhập kho rã bộ")]
        NhapKhoRaBo,
        [Description("Xuất kho bán hàng")]
        XuatKhoBanHang,
        [Description("Xuất kho điều chỉnh")]
        XuatKhoDieuChinh,
        [Description("Xuất kho ráp bộ")]
        XuatKhoRapBo,
        [Description("Xuất kho rã bộ")]
        XuatKhoRaBo,
        [Description("Xuất kho tặng hàng")]
        XuatKhoTangHang,
        /// <summary>
        /// This unlabelled run goes from NhapKhoNVL (25) to NhapKhoThanhPham (42); the same names
        /// in AccDocumentType start at 23, so the numbers differ.
        /// </summary>
        NhapKhoNVL,
        XuatKhoGoTron,
        NhapKhoPhachTuoiCongDoanCua,
        XuatKhoPhachTuoiCongDoanCua,
        XuatKhoPhachTuoiCongDoanSay,
        NhapKhoPhachKhoCongDoanSay,
        NhapKhoBTP,
        XuatKhoBTP,
        XuatKhoPhachKhoCongDoanPhoi,
        NhapKhoThanhPhamCongDoanDongGoi,
        NhapKhoMuaGo,
        NhapKhoLongCon,
        XuatKhoVatTu,
        NhapKhoVatTu,
        XuatKhoLoSay,
        NhapKhoLoSay,
        XuatKhoDiCuaXe,
        NhapKhoThanhPham,
        [Description("Nhập kho gia công")]
        NhapKhoGiaCong,
        [Description("Nhập chuyển kho gia công")]
        NhapChuyenKhoGiaCong,
        [Description("Xuất chuyển kho gia công")]
        XuatChuyenKhoGiaCong,
        NhapKhoLapRap,
        XuatKhoLapRap,
        /// <summary>
        /// ThuTienKhachHang is 48; this and the next few members carry no label.
        /// </summary>
        ThuTienKhachHang,
        ThuTienNhaCungCap,
        ThuTienUngTruoc,
        TraTienKhachHang,
        TraTienNCC,
        TamUng,
        /// <summary>
        /// The label here reads differently from the identifier, so a lookup by label text must use
        /// the attribute string, not the member name.
        /// </summary>
        [Description("Ứng vay")]
        TamUngVay,
        PhieuThu,
        PhieuChi,
        [Description("Cấn trừ")]
        CanTru,
        [Description("Tạm ứng lương")]
        TamUngLuong,
        [Description("Tạm ứng công tác")]
        TamUngCongTac,
        /// <summary>
        /// ChenhLechLai (60) and ChenhLechLo (61) have no Description, unlike their labelled
        /// neighbours.
        /// </summary>
        ChenhLechLai,
        ChenhLechLo,
        [Description("Nộp tiền vào ngân hàng")]
        NopTienNganHang,
        [Description("Đề nghị hoàn ứng")]
        DeNghiHoanUng,
        [Description("Lương nhân viên")]
        LuongNhanVien,
        /// <summary>
        /// The insurance members run in employee and company pairs from BHXHNhanVienDong (65) to
        /// BHYTDoanhNghiepDong (70), each with its own label.
        /// </summary>
        [Description("BHXH nhân viên đóng")]
        BHXHNhanVienDong,
        [Description("BHXH doanh nghiệp đóng")]
        BHXHDoanhNghiepDong,
        [Description("BHTN nhân viên đóng")]
        BHTNNhanVienDong,
        [Description("BHTN doanh nghiệp đóng")]
        BHTNDoanhNghiepDong,
        [Description("BHYT nhân viên đóng")]
        BHYTNhanVienDong,
        [Description("BHYT doanh nghiệp đóng")]
        BHYTDoanhNghiepDong,
        [Description("Phí công đoàn NV đóng")]
        PhiCongDoanNVDong,
        [Description("Phí công đoàn DN đóng")]
        PhiCongDoanDNDong,
        [Description("Thuế TNCN")]
        ThueTNCN,
        [Description("Tăng TSCĐ")]
        TangTSCD,
        [Description("Giảm TSCĐ - Hao mòn")]
        GiamTSCDHaoMon,
        [Description("Giảm TSCĐ - Giá trị còn lại")]
        GiamTSCDGiaTriConLai,
        [Description("Nhập kho tài sản")]
        NhapKhoTaiSan,
        [Description("Xuất kho tài sản")]
        XuatKhoTaiSan,
        [Description("Điều chỉnh tăng")]
        DieuChinhTang,
        [Description("Điều chỉnh giảm")]
        DieuChinhGiam,
        [Description("Nhập kho công cụ dụng cụ")]
        NhapCCDC,
        [Description("Xuất kho công cụ dụng cụ")]
        XuatCCDC,
        [Description("Xuất CCDC phân bổ")]
        XuatCCDCPhanBo,
        [Description("Ghi giảm công cụ dụng cụ")]
        GhiGiamCCDC,
        [Description("Phân bổ chi phí mua hàng")]
        PhanBoChiPhiMuaHang,
        [Description("Khấu trừ thuế GTGT")]
        KhauTruThueGTGT,
        [Description("Tính thuế TNDN")]
        TinhThueTNDN,
        /// <summary>
        /// The KetChuyen members form a consecutive block from KetChuyenGiaVon (88) to
        /// KetChuyenLaiLo (100).
        /// </summary>
        [Description("Kết chuyển giá vốn")]
        KetChuyenGiaVon,
        [Description("Kết chuyển chi phí bán hàng")]
        KetChuyenChiPhiBanHang,
        [Description("Kết chuyển chi phí QLDN")]
        KetChuyenChiPhiQLDN,
        [Description("Kết chuyển chi phí tài chính")]
        KetChuyenChiPhiTaiChinh,
        [Description("Kết chuyển chi phí khác")]
        KetChuyenChiPhiKhac,
        [Description("Kết chuyển chi phí thuế TNDN")]
        KetChuyenChiPhiThueTNDN,
        [Description("Kết chuyển CKTM")]
        KetChuyenCKTM,
        [Description("Kết chuyển giảm giá hàng bán")]
        KetChuyenGiamGiaHangBan,
        [Description("Kết chuyển hàng bán trả lại")]
        KetChuyenHangBanTraLai,
        [Description("Kết chuyển doanh thu bán hàng")]
        KetChuyenDoanhThuBanHang,
        [Description("Kết chuyển doanh thu tài chính")]
        KetChuyenDoanhThuTaiChinh,
        [Description("Kết chuyển thu nhập khác")]
        KetChuyenThuNhapKhac,
        [Description("Kết chuyển lãi lỗ")]
        KetChuyenLaiLo,
        [Description("Đánh giá ngoại tệ")]
        DanhGiaNgoaiTe,
        [Description("Chênh lệch tỷ giá")]
        ChenhLechTyGia,
        [Description("Khấu hao TSCĐ")]
        KhauHaoTSCD,
        [Description("Phân bổ CCDC")]
        PhanBoCCDC,
        [Description("Phân bổ chi phí trả trước")]
        PhanBoChiPhiTraTruoc,
        [Description("Bù trừ công nợ")]
        BuTruCongNo,
        /// <summary>
        /// CanTruCongNoNCC (107) and CanTruCoc (108) have no Description.
        /// </summary>
        CanTruCongNoNCC,
        CanTruCoc,
        [Description("Thu phiếu ghi có")]
        ThuPhieuGhiCo,
        [Description("Thu cọc bằng phiếu ghi có")]
        ThuCocBangPhieuGhiCo,
        [Description("Thu thẻ tín dụng")]
        ThuTheTinDung,
        [Description("Thu cọc bằng thẻ tín dụng")]
        ThuCocBangTheTinDung,
        /// <summary>
        /// TienChuyenDen through NhapChuyenKho (113 to 116) carry no label.
        /// </summary>
        TienChuyenDen,
        PhiNganHang,
        XuatChuyenKho,
        NhapChuyenKho,
        /// <summary>
        /// The six PhanBoChiPhi6279 members, 117 to 122, differ only by suffix, and each has its
        /// own label, so label lookups can tell them apart.
        /// </summary>
        [Description("Phân bổ chi phí 6279 - Công đoạn phôi")]
        PhanBoChiPhi6279CongDoanPhoi,
        [Description("Phân bổ chi phí 6279 - Công đoạn sơ chế")]
        PhanBoChiPhi6279CongDoanSoChe,
        [Description("Phân bổ chi phí 6279 - Công đoạn tinh chế")]
        PhanBoChiPhi6279CongDoanTinhChe,
        [Description("Phân bổ chi phí 6279 - Công đoạn lắp ráp")]
        PhanBoChiPhi6279CongDoanLapRap,
        [Description("Phân bổ chi phí 6279 - Công đoạn sơn")]
        PhanBoChiPhi6279CongDoanSon,
        [Description("Phân bổ chi phí 6279 - Công đoạn đóng gói")]
        PhanBoChiPhi6279CongDoanDongGoi,

        [Description("Thu tiền hoàn ứng")]
        ThuTienHoanUng,
        [Description("Chi tiền hoàn ứng")]
        ChiTienHoanUng,
        [Description("Thuế nhập khẩu")]
        ThueNhapKhau,
        [Description("Thuế tiêu thụ đặc biệt")]
        ThueTieuThuDacBiet,
        [Description("Thuế BVMT")]
        ThueBVMT,
        [Description("Thuế GTGT hàng hóa")]
        ThueGTGT,

        /// <summary>
        /// NghiepVuKhac is 129 here and has the same label text as the AccDocumentType member of
        /// that name, so matching by label works across the two types.
        /// </summary>
        [Description("Nghiệp vụ khác")]
        NghiepVuKhac,

        /// <summary>
        /// TruLuongTraNoVay is 130 and has no Description.
        /// </summary>
        TruLuongTraNoVay,

        [Description("Nhập đổi trả")]
        NhapDoiTra
    }
}
