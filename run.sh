apt-get update
apt-get install -y mariadb-server apache2 libapache2-mod-mono
cd src/dorsaRioDmzPOS_dev
dotnet build -o bin
service mariadb start
mysql -e "CREATE DATABASE pos; GRANT ALL ON pos.* TO pos IDENTIFIED BY 'pos'"
mysql pos < schema.sql
a2enmod mod_mono_auto
echo MonoTargetFramework 4.0 > /etc/apache2/conf-enabled/mono.conf
cp -rT . /var/www/html/pos
service apache2 restart
curl -f localhost/pos/getarticle.aspx?ContentID=40000
