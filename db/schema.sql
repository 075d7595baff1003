-- Tables the Infrastructure page reads, with a small sample.
DROP TABLE IF EXISTS Pages, PageContent, WebBanners, InfrastructureTabs;

CREATE TABLE Pages (
  FormId INT PRIMARY KEY,
  PageUrl VARCHAR(255) NOT NULL
);

CREATE TABLE PageContent (
  FormId INT NOT NULL,
  SectionId INT NOT NULL,
  ContentText TEXT NOT NULL
);

CREATE TABLE WebBanners (
  BannerId INT AUTO_INCREMENT PRIMARY KEY,
  BannerTypeId INT NOT NULL,
  FormId INT NOT NULL,
  ImageUrl VARCHAR(255) NOT NULL
);

CREATE TABLE InfrastructureTabs (
  TabId INT AUTO_INCREMENT PRIMARY KEY,
  Infrastructure VARCHAR(100) NOT NULL,
  Productname VARCHAR(255) NOT NULL,
  ContentText TEXT NOT NULL
);

INSERT INTO Pages VALUES (1, '~/UI/Pages/Infrastructure.aspx');
INSERT INTO PageContent VALUES (1, 0, 'Our infrastructure at a glance.');
INSERT INTO WebBanners (BannerTypeId, FormId, ImageUrl) VALUES (9, 1, '/images/infrastructure-banner.jpg');
INSERT INTO InfrastructureTabs (Infrastructure, Productname, ContentText) VALUES
  ('Plant', 'Manufacturing plant', 'Production lines and machinery.'),
  ('Lab', 'Testing laboratory', 'Quality checks on every batch.');
